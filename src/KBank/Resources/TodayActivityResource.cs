/*
 * Fetches an account's activity for the day from the REST endpoint at todayactivity/{account}, as
 * a GET with no body.
 */
using Dallanix.APIClient.Models;

namespace Dallanix.APIClient.KBank.Resources
{
	/// <summary>
	/// Today's activity of an account.
	/// </summary>
	public class TodayActivityResource : Resource<StreamResponseModel>
	{
		public TodayActivityResource (IRequest request) : base (request, Endpoint.REST, "todayactivity")
		{}

		public StreamResponseModel Get (string accountNumber)
		{
			return Send (accountNumber);
		}
	}
}
