using System;

namespace Dallanix.APIClient.Models.PartialPayment
{
    /// <summary>
    /// The partial payment of one document: its id, serial and amount.
    /// </summary>
    public class DocumentPartialPaymentModel
    {
        public long id { get; set; }
        public String serial { get; set; }
        public decimal amount { get; set; }
    }
}
