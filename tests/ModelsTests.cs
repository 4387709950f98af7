/*
 * Checks that Quotation and QuotationPayment JSON deserializes and serializes back to the same
 * structure. It also checks that numbers in the JSON land on the expected enum members.
 */
using Dallanix.APIClient.Enum;
using Dallanix.APIClient.Models;
using Dallanix.APIClient.Models.PartialPayment;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Dallanix.APIClient.Tests
{
    public class ModelsTests
    {
        /// <summary>
        /// Dropping nulls and defaults keeps unset properties out of the written JSON; without this
        /// they would appear and the comparison would fail.
        /// </summary>
        static readonly JsonSerializerSettings Written = new JsonSerializerSettings {
            NullValueHandling = NullValueHandling.Ignore, DefaultValueHandling = DefaultValueHandling.Ignore };

        /// <summary>
        /// Any input value equal to its type's default, such as 0 or false, would be dropped on the
        /// way back, so inputs avoid them.
        /// </summary>
        static void AssertRoundTrip<T> (string json)
        {
            var back = JsonConvert.SerializeObject (JsonConvert.DeserializeObject<T> (json), Written);
            // DeepEquals compares structure, so key order and whitespace don't matter; the written
            // text serves as the failure message.
            Assert.True (JToken.DeepEquals (JObject.Parse (json), JObject.Parse (back)), back);
        }

        [Fact]
        public void QuotationAndQuotationPaymentKeepEveryValue ()
        {
            var json = @"{""Id"":7,""ClientCompanyId"":12,""CompanyId"":3,""Status"":13,""PartialPaymentMethod"":3,
                ""DocumentSerial"":""QT-0007"",""Value"":1500.5,""VatRate"":7,""DueDate"":""2026-12-31T00:00:00"",""SalesId"":21,
                ""Company"":{""Id"":3},""Contact"":{""Id"":44},""Sales"":{""Id"":21},
                ""QuotationBillingNotePartialPayment"":[{""Id"":1,""QuotationId"":7,""BillingNoteId"":70}],
                ""QuotationInvoicePartialPayment"":[{""Id"":2,""QuotationId"":7,""InvoiceId"":80},{""Id"":3,""QuotationId"":7,""InvoiceId"":81}]}";
            var quotation = JsonConvert.DeserializeObject<Quotation> (json);
            // Status 13 must read as InvoicePartials, and PartialPaymentMethod 3 as Invoice, the
            // enum's value 3.
            Assert.Equal (QuotationStatus.InvoicePartials, quotation.Status);
            Assert.Equal (PartialPaymentMethod.Invoice, quotation.PartialPaymentMethod);
            AssertRoundTrip<Quotation> (json);

            // The lowercase keys of billingNotes and invoices entries match
            // DocumentPartialPaymentModel's lowercase id, serial and amount.
            AssertRoundTrip<QuotationPayment> (@"{""id"":7,""serial"":""QT-0007"",""amount"":1500.5,""paymentStatus"":true,""status"":""partial"",
                ""billingNotes"":[{""id"":70,""serial"":""BN-0070"",""amount"":500.25}],
                ""invoices"":[{""id"":80,""serial"":""IV-0080"",""amount"":1000.25}]}");
        }
    }
}
