/*
 * Purchase states on odd values 1 to 7, without ApprovedAndProcessed.
 */
namespace Dallanix.APIClient.Models
{
    public enum PurchaseStatus
    {
        Awaiting = 1,
        Approved = 3,
        Paid = 5,
        Void = 7
    }
}
