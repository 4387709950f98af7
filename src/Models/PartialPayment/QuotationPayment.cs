/*
 * Quotation partial payment that also lists its linked billing-note and invoice payments.
 */
using System;
using System.Collections.Generic;

namespace Dallanix.APIClient.Models.PartialPayment
{
    public class QuotationPayment : DocumentPartialPaymentModel
    {
        /// <summary>
        /// Both lists stay null until assigned.
        /// </summary>
        public List<BillingNotePayment> billingNotes { get; set; }
        public List<InvoicePayment> invoices { get; set; }
        public bool paymentStatus { get; set; }
        public String status { get; set; }
    }
}
