using Dallanix.APIClient.Models;

namespace Dallanix.APIClient.KBank.Resources
{
	/// <summary>
	/// The verification status of a reference.
	/// </summary>
	public class MobileVerificationResource : Resource<StreamResponseModel>
	{
		public MobileVerificationResource (IRequest request) : base (request, Endpoint.REST, "mobileverification")
		{}

		public StreamResponseModel Get (string reference)
		{
			return Send (reference);
		}
	}
}
