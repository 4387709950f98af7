/*
 * Two payment outcomes, numbered from 1, so a default zero matches neither.
 */
namespace Dallanix.APIClient.KBank.Enum
{
    public enum BankExpenseMakePaymentStatus
    {
        Success = 1,
        Delete = 2
    }
}
