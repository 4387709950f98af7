/*
 * Document types for billing pushes, numbered 1 to 3 with zero undefined.
 */
namespace Dallanix.APIClient.KBank.Enum
{
    public enum PushBillingDocTypes
    {
        PO = 1,
        RI = 2,
        EXP = 3
    }
}
