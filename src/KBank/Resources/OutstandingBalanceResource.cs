/*
 * Asks the REST endpoint for an account's balance at outstandingbalance/{account}, with the
 * account escaped by Resource.Send.
 */
using Dallanix.APIClient.Models;

namespace Dallanix.APIClient.KBank.Resources
{
	/// <summary>
	/// An account's outstanding balance.
	/// </summary>
	public class OutstandingBalanceResource : Resource<StreamResponseModel>
	{
		public OutstandingBalanceResource (IRequest request) : base (request, Endpoint.REST, "outstandingbalance")
		{}

		public StreamResponseModel Get (string accountNumber)
		{
			// Sends no body, so an OAuthRequest issues a GET.
			return Send (accountNumber);
		}
	}
}
