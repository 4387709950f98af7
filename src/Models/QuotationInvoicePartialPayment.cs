namespace Dallanix.APIClient.Models
{
    /// <summary>
    /// Links a quotation to one invoice that bills part of it.
    /// </summary>
    public class QuotationInvoicePartialPayment : BaseModel
    {
        public System.Int64 Id { get; set; }
        public System.Int64 QuotationId { get; set; }
        public System.Int64 InvoiceId { get; set; }
    }
}
