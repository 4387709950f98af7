/*
 * Names banks in full, with each value equal to its BankShortName counterpart, so an integer cast
 * converts between the two enums.
 */
namespace Dallanix.APIClient.KBank.Enum
{
    public enum BankCode
    {
        BangkokBank = 2,
        KasikornBank = 4,
        KrungthaiBank = 6,
        TMB = 11,
        SiamCommercialBank = 14,
        StandardCharteredBankThai = 20,
        CIMBThaiBank = 22,
        UnitedOverseasBankThai = 24,
        BankofAyudhya = 25,
        GovernmentSavingsBank = 30,
        ThanachartBank = 65,
        LandandHousesBank = 73
    }
}
