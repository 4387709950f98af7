namespace Dallanix.APIClient.Models
{
    /// <summary>
    /// Links a quotation to one billing note that bills part of it.
    /// </summary>
    public class QuotationBillingNotePartialPayment : BaseModel
    {
        public System.Int64 Id { get; set; }
        public System.Int64 QuotationId { get; set; }
        public System.Int64 BillingNoteId { get; set; }
    }
}
