/*
 * Feature modules numbered with odd values 1 to 11; zero names no module.
 */
namespace Dallanix.APIClient.Models
{
    public enum DallaNixModules
    {
        Invoicing = 1,
        Expense = 3,
        UserPermissions = 5,
        Inventory = 7,
        CreditNoteAndDebitNote = 9,
        MultiCurrency = 11
    }
}
