/*
 * Checks the answers of the CBS1189I01 account inquiry and the CBS1192I01 statement inquiry. The
 * header must echo rqUID and corrID, and an unknown account must come back with a non-"00" status,
 * one error and no account. The async call must report through doServiceCompleted, and StartInd
 * and MaxRows must select one page of a date range.
 */
using System;
using System.Linq;
using System.Threading;
using Dallanix.APIClient.KBank.SOAP.CBS1189I01;
using Dallanix.APIClient.KBank.SOAP.CBS1192I01;
using Xunit;

namespace Dallanix.APIClient.Tests
{
    public class SOAPTests
    {
        /// <summary>
        /// Fixed rqUID and corrID let the tests check that the answer echoes them.
        /// </summary>
        static doServiceCBS1189I01 AccountInquiry (string acctId)
        {
            return new doServiceCBS1189I01 {
                KBankHeader = new doServiceCBS1189I01KBankHeader { funcNm = "CBS1189I01", rqUID = "RQ-1", corrID = "CORR-1" },
                CBSAccount = new doServiceCBS1189I01CBSAccount { AcctId = acctId } };
        }

        [Fact]
        public void AccountInquiryAnswersTheAccount ()
        {
            var response = new CBS1189I01 ().doService (AccountInquiry ("0011234567"));

            // "00" is the status these tests expect on success.
            Assert.Equal ("00", response.KBankHeader.statusCode);
            Assert.Equal ("RQ-1", response.KBankHeader.rqUID);
            Assert.Equal ("CORR-1", response.KBankHeader.corrID);
            Assert.Equal ("DALLANIX CO LTD", response.CBSAccount.AcctNameEn);
            Assert.Equal ("บริษัท ดัลลานิกซ์ จำกัด", response.CBSAccount.AcctNameTh);
            Assert.Equal ("A", response.CBSAccount.AcctStatus);
            Assert.Equal ("CURRENT", response.CBSAccount.KBankProductCodeDesc);
        }

        [Fact]
        public void UnknownAccountAnswersAnError ()
        {
            var response = new CBS1189I01 ().doService (AccountInquiry ("0000000000"));

            Assert.NotEqual ("00", response.KBankHeader.statusCode);
            // Single also asserts that exactly one error entry came back.
            Assert.Equal ("ACCT_NOT_FOUND", response.KBankHeader.errorVect.Single ().errorCode);
            Assert.Null (response.CBSAccount);
        }

        [Fact]
        public void AsyncInquiryRaisesCompletedWithItsResult ()
        {
            var proxy = new CBS1189I01 ();
            doServiceResponseCBS1189I01Response result = null;
            Exception error = null;
            // The test thread waits on this event until the handler, which runs when the call
            // completes, sets it.
            var done = new ManualResetEvent (false);
            proxy.doServiceCompleted += (sender, e) => {
                error = e.Error;
                // Reading Result when Error is set would throw, so it is read only on success.
                if (error == null)
                    result = e.Result;
                done.Set ();
            };

            proxy.doServiceAsync (AccountInquiry ("0011234567"));

            // A false result means the event never fired within 30 seconds.
            Assert.True (done.WaitOne (TimeSpan.FromSeconds (30)));
            Assert.Null (error);
            Assert.Equal ("DALLANIX CO LTD", result.CBSAccount.AcctNameEn);
        }

        [Fact]
        public void StatementInquiryAnswersAPageOfTheRange ()
        {
            // XmlSerializer leaves out a value whose Specified flag is false, so each optional
            // value sets its flag; this asks for two rows of December 1 to 4, starting at row 2.
            var response = new CBS1192I01 ().doService (new doServiceCBS1192I01 {
                KBankHeader = new doServiceCBS1192I01KBankHeader { funcNm = "CBS1192I01", rqUID = "RQ-2", corrID = "CORR-2" },
                CBSAccount = new doServiceCBS1192I01CBSAccount {
                    AcctId = "0011234567", TrnStartDt = new DateTime (2026, 12, 1),
                    TrnStopDt = new DateTime (2026, 12, 4), TrnStopDtSpecified = true },
                CBSNavCntrl = new doServiceCBS1192I01CBSNavCntrl { StartInd = 2, StartIndSpecified = true, MaxRows = 2, MaxRowsSpecified = true } });

            Assert.Equal ("00", response.KBankHeader.statusCode);
            Assert.Equal ("DALLANIX CO LTD", response.CBSAccount.AcctNameEn);
            var page = response.CBSAccount.trnsObj.trnsVect;
            // StartInd counts from 1: rows 2 and 3 of four are December 2 and 3.
            Assert.Equal (new[] { new DateTime (2026, 12, 2), new DateTime (2026, 12, 3) }, page.Select (t => t.TrnDt.Value));
            Assert.Equal (200.25m, page[0].WithdrawalAmt);
            Assert.Equal (50.00m, page[1].DepositAmt);
            // The totals cover the whole range: 2 deposits plus 2 withdrawals make TotalRec 4,
            // while the page holds only 2.
            Assert.Equal (1050.50m, response.CBSAccount.trnsObj.TotalDepositAmt);
            Assert.Equal (2, response.CBSAccount.trnsObj.TotalDepositCnt);
            Assert.Equal (300.25m, response.CBSAccount.trnsObj.TotalWithdrawalAmt);
            Assert.Equal (2, response.CBSAccount.trnsObj.TotalWithdrawalCnt);
            // Row 4 is still left after this page, so MoreDataInd is Y.
            Assert.Equal ("Y", response.CBSNavCntrl.MoreDataInd);
            Assert.Equal (2, response.CBSNavCntrl.NumRec);
            Assert.Equal (4, response.CBSNavCntrl.TotalRec);
        }
    }
}
