/*
 * Billing-note partial payment; adds nothing to its base model's fields.
 */
using Newtonsoft.Json;

namespace Dallanix.APIClient.Models.PartialPayment
{
    public class BillingNotePayment : DocumentPartialPaymentModel
    {
        public BillingNotePayment() : base() { }
    }
}
