/*
 * Receipt states 1, 5 and 7, skipping 3, so Approved is absent.
 */
namespace Dallanix.APIClient.Models
{
    public enum ReceiptStatus
    {
        Awaiting = 1,
        Paid = 5,
        Void = 7
    }
}
