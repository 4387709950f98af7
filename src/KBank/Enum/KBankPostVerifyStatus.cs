/*
 * Verification states where Pending is zero, so a default value reads as Pending.
 */
namespace Dallanix.APIClient.KBank.Enum
{
    public enum KBankPostVerifyStatus
    {
        Pending = 0,
        Success = 1,
        Fail = 3
    }
}
