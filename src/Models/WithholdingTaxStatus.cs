/*
 * Withholding tax states on odd values 1 to 7, with Processed at 5.
 */
namespace Dallanix.APIClient.Models
{
    public enum WithholdingTaxStatus
    {
        Awaiting = 1,
        Approved = 3,
        Processed = 5,
        Void = 7
    }
}
