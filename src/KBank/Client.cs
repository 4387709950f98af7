/*
 * Base for the bank API clients; subclasses record which request transport they use.
 */
namespace Dallanix.APIClient.KBank
{
	public abstract class Client
	{
		protected RequestType _requestType;
	}
}
