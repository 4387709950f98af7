/*
 * Quotation states on odd values 1 to 17, extending the usual 1 to 9 set.
 */
namespace Dallanix.APIClient.Models
{
    public enum QuotationStatus
    {
        Awaiting = 1,
        Approved = 3,
        ApprovedAndProcessed = 5,
        Void = 7,
        Rejected = 9,
        /// <summary>
        /// Partial stages, each with a Processed counterpart 4 higher.
        /// </summary>
        BillingNotePartials = 11,
        InvoicePartials = 13,
        BillingNotePartialsProcessed = 15,
        InvoicePartialsProcessed = 17
    }
}
