/*
 * Each public overload fixes the document's type code: PO for PurchaseOrder, RI for Purchase, EXP
 * for ExpenseList. The private overload then serializes the document with Json.NET and sends it to
 * pushbilling/{code}.
 */
using Dallanix.APIClient.KBank.Enum;
using Dallanix.APIClient.Models;
using Newtonsoft.Json;

namespace Dallanix.APIClient.KBank.Resources
{
	/// <summary>
	/// Pushes a document as JSON to the path of its PushBillingDocTypes code.
	/// </summary>
	public class PushBillingResource : Resource<StreamResponseModel>
	{
		public PushBillingResource (IRequest request) : base (request, Endpoint.REST, "pushbilling")
		{}

		public StreamResponseModel Push (PurchaseOrder document)
		{
			return Push (PushBillingDocTypes.PO, document);
		}

		public StreamResponseModel Push (Purchase document)
		{
			return Push (PushBillingDocTypes.RI, document);
		}

		public StreamResponseModel Push (ExpenseList document)
		{
			return Push (PushBillingDocTypes.EXP, document);
		}

		private StreamResponseModel Push (PushBillingDocTypes docType, BaseModel document)
		{
			// ToString gives the member name, so PO becomes the path pushbilling/PO; the non-null
			// body makes an OAuthRequest POST it.
			return Send (docType.ToString (), JsonConvert.SerializeObject (document));
		}
	}
}
