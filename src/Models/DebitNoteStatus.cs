/*
 * Debit note states where 5 means Paid, not ApprovedAndProcessed as for billing notes.
 */
namespace Dallanix.APIClient.Models
{
    public enum DebitNoteStatus
    {
        Awaiting = 1,
        Approved = 3,
        Paid = 5,
        Void = 7,
        Delete = 9
    }
}
