/*
 * Credit note states on odd values 1 to 9, matching BillingNoteStatus numbering.
 */
namespace Dallanix.APIClient.Models
{
    public enum CreditNoteStatus
    {
        Awaiting = 1,
        Approved = 3,
        ApprovedAndProcessed = 5,
        Void = 7,
        Delete = 9
    }
}
