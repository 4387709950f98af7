using Dallanix.APIClient.Models;

namespace Dallanix.APIClient.KBank
{
	/// <summary>
	/// The one call every resource makes: the request for a path at an endpoint, with a body to
	/// send when there is one.
	/// </summary>
	public interface IRequest
	{
		BaseModel Send (Endpoint endpoint, string path, string body = null);
	}
}
