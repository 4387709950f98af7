/*
 * Push kinds, transfer or bill payment; a default zero matches neither.
 */
namespace Dallanix.APIClient.KBank.Enum
{
    public enum KBankPushType
    {
        Transfer = 1,
        BillPay = 2
    }
}
