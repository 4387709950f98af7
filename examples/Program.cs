/*
 * Runs each KBank call once against addresses and keys taken from the environment and prints every
 * answer. The shared REST and FTP endpoint addresses are set first, because every resource reads
 * those Endpoint objects when it sends. The REST resources, the FTP statement history and the two
 * SOAP inquiries then run in turn, each printed with its success flag or status code.
 */
using System;
using System.IO;
using Dallanix.APIClient.KBank;
using Dallanix.APIClient.KBank.SOAP.CBS1189I01;
using Dallanix.APIClient.KBank.SOAP.CBS1192I01;
using Dallanix.APIClient.Models;

namespace Dallanix.APIClient.Example
{
	/// <summary>
	/// Calls every KBank job once and prints what comes back.
	/// usage: KBankExample.exe ACCOUNT_NUMBER STATEMENT_FILE [REFERENCE], with the settings that
	/// stubs/with-standins.sh exports in the environment.
	/// </summary>
	static class Program
	{
		/// <summary>
		/// Reads the answer's stream to its end, so a second read of the same answer would find
		/// nothing left; the text is trimmed to fit on one line.
		/// </summary>
		static void Print (string call, StreamResponseModel answer)
		{
			Console.WriteLine ("{0}: Success={1} {2}", call, answer.Success, new StreamReader (answer.Output).ReadToEnd ().Trim ());
		}

		static void Main (string[] args)
		{
			// The account number and the statement file name are required, so fewer than two
			// arguments throws here; the reference defaults to REF-0001.
			string account = args[0], file = args[1], reference = args.Length > 2 ? args[2] : "REF-0001";
			// A missing variable reaches new Uri as null and throws before any request is made.
			Endpoint.REST.Address = new Uri (Environment.GetEnvironmentVariable ("KBANK_REST_URL"));
			Endpoint.FTP.Address = new Uri (Environment.GetEnvironmentVariable ("KBANK_FTP_URL"));

			var rest = new RESTClient (Environment.GetEnvironmentVariable ("KBANK_KEY"), Environment.GetEnvironmentVariable ("KBANK_SECRET"));
			Print ("TodayActivity", rest.TodayActivity.Get (account));
			Print ("OutstandingBalance", rest.OutstandingBalance.Get (account));
			Print ("StatementDownload", rest.StatementDownload.Get (account));
			Print ("MobileVerfication", rest.MobileVerfication.Get (reference));
			// The printed body is the name the server stored the order under, which the REST tests
			// use to read it back.
			Print ("PushBilling (stored as)", rest.PushBilling.Push (new PurchaseOrder { DocumentSerial = "PO-0001", Value = 250.75m }));

			var ftp = new FTPClient (Environment.GetEnvironmentVariable ("KBANK_FTP_USER"), Environment.GetEnvironmentVariable ("KBANK_FTP_PASSWORD"));
			var history = ftp.StatementHistory.Get (file);
			// Output is already a string here: either the file's text or the server's reply.
			Console.WriteLine ("StatementHistory: Success={0} {1}", history.Success, history.Output.Trim ());

			var inquiry = new CBS1189I01 ().doService (new doServiceCBS1189I01 {
				KBankHeader = new doServiceCBS1189I01KBankHeader { funcNm = "CBS1189I01", rqUID = Guid.NewGuid ().ToString () },
				CBSAccount = new doServiceCBS1189I01CBSAccount { AcctId = account } });
			// CBSAccount is null when the account is unknown, so it is read with null-conditional
			// access.
			Console.WriteLine ("CBS1189I01: status {0}, {1} / {2}, {3}", inquiry.KBankHeader.statusCode,
				inquiry.CBSAccount?.AcctNameEn, inquiry.CBSAccount?.AcctNameTh, inquiry.CBSAccount?.AcctStatusDesc);

			// TrnStopDtSpecified, StartIndSpecified and MaxRowsSpecified must be true for those
			// values to be serialized; this asks for the first ten rows of December.
			var statement = new CBS1192I01 ().doService (new doServiceCBS1192I01 {
				KBankHeader = new doServiceCBS1192I01KBankHeader { funcNm = "CBS1192I01", rqUID = Guid.NewGuid ().ToString () },
				CBSAccount = new doServiceCBS1192I01CBSAccount {
					AcctId = account, TrnStartDt = new DateTime (2026, 12, 1), TrnStopDt = new DateTime (2026, 12, 31), TrnStopDtSpecified = true },
				CBSNavCntrl = new doServiceCBS1192I01CBSNavCntrl { StartInd = 1, StartIndSpecified = true, MaxRows = 10, MaxRowsSpecified = true } });
			Console.WriteLine ("CBS1192I01: status {0}, {1} of {2} transactions", statement.KBankHeader.statusCode,
				statement.CBSNavCntrl?.NumRec, statement.CBSNavCntrl?.TotalRec);
			// The loop and the totals below dereference CBSAccount, so an error answer stops here.
			if (statement.CBSAccount == null)
				return;
			foreach (var t in statement.CBSAccount.trnsObj.trnsVect)
				Console.WriteLine ("  {0:yyyy-MM-dd} {1} +{2} -{3} = {4}", t.TrnDt, t.TrnShortDesc, t.DepositAmt, t.WithdrawalAmt, t.EndingAcctBal);
			Console.WriteLine ("  deposits {0} ({1}), withdrawals {2} ({3})", statement.CBSAccount.trnsObj.TotalDepositAmt,
				statement.CBSAccount.trnsObj.TotalDepositCnt, statement.CBSAccount.trnsObj.TotalWithdrawalAmt, statement.CBSAccount.trnsObj.TotalWithdrawalCnt);
		}
	}
}
