/*
 * Runs RESTClient's resources against the REST server named in the environment. That server
 * answers GETs from files under KBANK_REST_DATA: Serve writes the file a request should return,
 * and pushed documents are read back from the same folder. The last two tests cover OAuth
 * failures, a wrong secret and a token never issued.
 */
using System.IO;
using System.Text;
using Dallanix.APIClient.KBank;
using Dallanix.APIClient.KBank.Resources;
using Dallanix.APIClient.Models;
using Newtonsoft.Json;
using Xunit;

namespace Dallanix.APIClient.Tests
{
    public class RESTClientTests
    {
        /// <summary>
        /// The initializer runs before the constructor, so a missing variable throws here first.
        /// </summary>
        readonly string _data = Standins.Env ("KBANK_REST_DATA");
        readonly RESTClient _client;

        public RESTClientTests ()
        {
            // The endpoints are static, so every test points them again before building its
            // client.
            Standins.PointEndpoints ();
            _client = new RESTClient (Standins.Env ("KBANK_KEY"), Standins.Env ("KBANK_SECRET"));
        }

        /// <summary>
        /// Creates the parent folders the path names and returns the UTF-8 bytes that the answer
        /// must match byte for byte.
        /// </summary>
        byte[] Serve (string path, string text)
        {
            Directory.CreateDirectory (Path.GetDirectoryName (Path.Combine (_data, path)));
            File.WriteAllText (Path.Combine (_data, path), text);
            return Encoding.UTF8.GetBytes (text);
        }

        /// <summary>
        /// Reads from the stream's current position, which OAuthRequest sets to 0.
        /// </summary>
        static string Read (StreamResponseModel answer)
        {
            return new StreamReader (answer.Output).ReadToEnd ();
        }

        static void AssertAnswers (byte[] expected, StreamResponseModel answer)
        {
            Assert.True (answer.Success, Read (answer));
            // ToArray is used because reading the message above has already moved the stream to
            // its end; the cast holds because OAuthRequest answers with a MemoryStream.
            Assert.Equal (expected, ((MemoryStream)answer.Output).ToArray ());
        }

        [Fact]
        public void GetResourcesAnswerWhatTheServerHolds ()
        {
            AssertAnswers (Serve ("todayactivity/0011234567", "{\"Activity\":[{\"Amount\":100.5}]}"), _client.TodayActivity.Get ("0011234567"));
            AssertAnswers (Serve ("outstandingbalance/0011234567", "{\"Balance\":1655.25}"), _client.OutstandingBalance.Get ("0011234567"));
            AssertAnswers (Serve ("statement/0011234567", "date,amount\n2026-12-01,1000.50\n"), _client.StatementDownload.Get ("0011234567"));
            // Resource.Send escapes the space as REF%2042, and the server maps it back to the file
            // named REF 42.
            AssertAnswers (Serve ("mobileverification/REF 42", "{\"Status\":\"Verified\"}"), _client.MobileVerfication.Get ("REF 42"));
        }

        [Fact]
        public void PushBillingStoresEachDocumentUnderItsType ()
        {
            var order = _client.PushBilling.Push (new PurchaseOrder { DocumentSerial = "PO-0001", Value = 250.75m });
            var purchase = _client.PushBilling.Push (new Purchase { DocumentSerial = "RI-0002" });
            var expense = _client.PushBilling.Push (new ExpenseList { DocumentSerial = "EXP-0003" });

            // The answer body is the stored file's name, so PO-0001 is read back from
            // pushbilling/PO/{that name}.
            var stored = JsonConvert.DeserializeObject<PurchaseOrder> (File.ReadAllText (Path.Combine (_data, "pushbilling/PO", Read (order))));
            Assert.Equal ("PO-0001", stored.DocumentSerial);
            Assert.Equal (250.75m, stored.Value);
            Assert.Contains ("RI-0002", File.ReadAllText (Path.Combine (_data, "pushbilling/RI", Read (purchase))));
            Assert.Contains ("EXP-0003", File.ReadAllText (Path.Combine (_data, "pushbilling/EXP", Read (expense))));
        }

        [Fact]
        public void WrongSecretAnswersTheUnauthorizedBody ()
        {
            // The token request fails, and OAuthRequest returns that answer unchanged, so the body
            // is the token endpoint's error.
            var answer = new RESTClient (Standins.Env ("KBANK_KEY"), "wrong").TodayActivity.Get ("0011234567");

            Assert.False (answer.Success);
            Assert.Contains ("invalid_client", Read (answer));
        }

        [Fact]
        public void GivenTokenIsSentInsteadOfAskingForOne ()
        {
            // A given token skips oauth/token, so "Bearer not-issued" is sent directly and the
            // server rejects it.
            var request = new OAuthRequest (new Credentials (Standins.Env ("KBANK_KEY"), Standins.Env ("KBANK_SECRET")), "not-issued", "Bearer");
            var answer = new TodayActivityResource (request).Get ("0011234567");

            Assert.False (answer.Success);
            Assert.Contains ("invalid_token", Read (answer));
        }
    }
}
