/*
 * Vendor states on odd values 1 to 7; zero names none.
 */
namespace Dallanix.APIClient.Models
{
    public enum VendorStatus
    {
        Awaiting = 1,
        Approved = 3,
        Paid = 5,
        Void = 7
    }
}
