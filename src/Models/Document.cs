namespace Dallanix.APIClient.Models
{
    /// <summary>
    /// Base of the documents: Quotation, PurchaseOrder and Purchase.
    /// </summary>
    public abstract class Document : BaseModel
    {
    }
}
