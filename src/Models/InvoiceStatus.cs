/*
 * Invoice states on odd values 1 to 7; zero matches none.
 */
namespace Dallanix.APIClient.Models
{
    public enum InvoiceStatus
    {
        Awaiting = 1,
        InvoiceDelivered = 3,
        Paid = 5,
        Void = 7
    }
}
