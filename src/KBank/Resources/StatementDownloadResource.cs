/*
 * Fetches an account's statement from the REST endpoint at statement/{account}, as a GET with no
 * body.
 */
using Dallanix.APIClient.Models;

namespace Dallanix.APIClient.KBank.Resources
{
	/// <summary>
	/// Downloads an account's statement.
	/// </summary>
	public class StatementDownloadResource : Resource<StreamResponseModel>
	{
		public StatementDownloadResource (IRequest request) : base (request, Endpoint.REST, "statement")
		{}

		public StreamResponseModel Get (string accountNumber)
		{
			return Send (accountNumber);
		}
	}
}
