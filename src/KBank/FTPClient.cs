/*
 * Builds a client that fetches statement history over FTP, with one requester built from the given
 * credentials.
 */
using System;
using Dallanix.APIClient.KBank.Resources;

namespace Dallanix.APIClient.KBank
{
	public class FTPClient : Client
	{
		private readonly IRequest _requester;

		public readonly StatementResource StatementHistory;

		public FTPClient (string pkey = null, string skey = null) : this (new Credentials(pkey,skey))
		{
			_requestType = RequestType.FTP;
		}

		public FTPClient (Credentials credentials)
		{
			// Null credentials are rejected before any requester is created.
			if (credentials == null)
				throw new ArgumentNullException ("credentials");

			_requester = new FTPRequest (credentials);

			StatementHistory = new StatementResource(_requester);
		}
	}
}
