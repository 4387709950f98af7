/*
 * Payment methods on odd values 1 to 9; zero names none.
 */
namespace Dallanix.APIClient.Models
{
    public enum MethodPayment
    {
        Cash = 1,
        Cheque = 3,
        Transfer = 5,
        CreditCard = 7,
        PushPay = 9
    }
}
