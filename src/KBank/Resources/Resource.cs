using System;
using Dallanix.APIClient.Models;

namespace Dallanix.APIClient.KBank.Resources
{
	/// <summary>
	/// What every resource shares: its client's requester, its endpoint and its path there.
	/// </summary>
	public abstract class Resource<TModel> : IResource<TModel>
		where TModel : BaseModel
	{
		protected Resource (IRequest request, Endpoint endpoint, string basePath)
		{
			Request = request;
			Endpoint = endpoint;
			BasePath = basePath;
		}

		public IRequest Request { get; private set; }
		public Endpoint Endpoint { get; private set; }
		public string BasePath { get; private set; }

		protected TModel Send (string name, string body = null)
		{
			return (TModel)Request.Send (Endpoint, BasePath + "/" + Uri.EscapeDataString (name), body);
		}
	}
}
