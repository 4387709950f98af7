namespace Dallanix.APIClient.Enum
{
    /// <summary>
    /// How a quotation is billed in parts: by billing notes or by invoices.
    /// </summary>
    public enum PartialPaymentMethod
    {
        BillingNote = 1,
        Invoice = 3
    }
}
