/*
 * Short bank names using the same numbers as BankCode, so each abbreviation pairs with one full
 * name.
 */
namespace Dallanix.APIClient.KBank.Enum
{
    public enum BankShortName
    {
        BBL = 2,
        KBANK = 4,
        KTB = 6,
        TMB = 11,
        SCB = 14,
        SCBT = 20,
        CIMB = 22,
        UOB = 24,
        BAY = 25,
        GSB = 30,
        TBANK = 65,
        LHBANK = 73,
    }
}
