/*
 * Exposes the request, endpoint and base path that a resource over a BaseModel type uses.
 */
using Dallanix.APIClient.Models;

namespace Dallanix.APIClient.KBank.Resources
{
    public interface IResource<TModel>
         where TModel : BaseModel
    {
        IRequest Request { get; }
        Endpoint Endpoint { get; }
        string BasePath { get; }
    }
}
