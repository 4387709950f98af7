/*
 * Builds a REST client whose five resources all share one OAuth requester created from the
 * caller's credentials, so every call they make uses the same credentials.
 */
using System;
using Dallanix.APIClient.KBank.Resources;

namespace Dallanix.APIClient.KBank
{
	public class RESTClient : Client
	{
		private readonly OAuthRequest _requester;

		public readonly TodayActivityResource TodayActivity;
		public readonly OutstandingBalanceResource OutstandingBalance;
		public readonly StatementDownloadResource StatementDownload;
		public readonly MobileVerificationResource MobileVerfication;
		public readonly PushBillingResource PushBilling;

		/// <summary>
		/// Key strings are wrapped in Credentials and handed to the main constructor, then the
		/// request type is set to REST.
		/// </summary>
		public RESTClient (string pkey = null, string skey = null) : this (new Credentials(pkey,skey))
		{
			_requestType = RequestType.REST;
		}

		public RESTClient (Credentials credentials)
		{
			if (credentials == null)
				throw new ArgumentNullException ("credentials");

			_requester = new OAuthRequest (credentials, null, null);

			// Each resource receives the same requester instance created above.
			TodayActivity = new TodayActivityResource(_requester);
			OutstandingBalance = new OutstandingBalanceResource(_requester);
			StatementDownload = new StatementDownloadResource(_requester);
			MobileVerfication = new MobileVerificationResource(_requester);
			PushBilling = new PushBillingResource(_requester);
		}
	}
}
