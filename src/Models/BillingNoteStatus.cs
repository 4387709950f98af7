/*
 * Billing note states on odd values 1 to 9, leaving zero undefined.
 */
namespace Dallanix.APIClient.Models
{
    public enum BillingNoteStatus
    {
        Awaiting = 1,
        Approved = 3,
        ApprovedAndProcessed = 5,
        Void = 7,
        Delete = 9
    }
}
