/*
 * Billing push actions numbered 1 to 3; zero names none of them.
 */
namespace Dallanix.APIClient.KBank.Enum
{
    public enum KBankPushBillingStatus
    {
        New = 1,
        Update = 2,
        Delete = 3,
    }
}
