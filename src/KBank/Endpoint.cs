using System;

namespace Dallanix.APIClient.KBank
{
	/// <summary>
	/// Where a resource's requests go. REST is the API's address (OAuth included), FTP the
	/// statement server's; both are settings that the caller sets before a call, and a path is
	/// resolved against Address, so an address with a path should end with '/'.
	/// </summary>
	public class Endpoint
	{
		public static readonly Endpoint REST = new Endpoint ();
		public static readonly Endpoint FTP = new Endpoint ();

		public Uri Address { get; set; }
	}
}
