/*
 * Exercises StatementHistory against the FTP server named in the environment. One test writes a
 * file into the server's data folder and expects exactly its text back; the other asks for a
 * missing file.
 */
using System.IO;
using Dallanix.APIClient.KBank;
using Xunit;

namespace Dallanix.APIClient.Tests
{
    public class FTPClientTests
    {
        readonly FTPClient _client;

        public FTPClientTests ()
        {
            Standins.PointEndpoints ();
            _client = new FTPClient (Standins.Env ("KBANK_FTP_USER"), Standins.Env ("KBANK_FTP_PASSWORD"));
        }

        [Fact]
        public void StatementHistoryAnswersTheFilesText ()
        {
            // The file goes under statementhistory, the base path that StatementResource requests.
            var folder = Path.Combine (Standins.Env ("KBANK_FTP_DATA"), "statementhistory");
            Directory.CreateDirectory (folder);
            File.WriteAllText (Path.Combine (folder, "STMT_202612.txt"), "0011234567|2026-12-01|1000.50|ฝากเงิน\n");

            var answer = _client.StatementHistory.Get ("STMT_202612.txt");

            // Output is the failure message, so a failed download shows the server's reply.
            Assert.True (answer.Success, answer.Output);
            Assert.Equal ("0011234567|2026-12-01|1000.50|ฝากเงิน\n", answer.Output);
        }

        [Fact]
        public void MissingFileAnswersTheServersReply ()
        {
            var answer = _client.StatementHistory.Get ("NO_SUCH_FILE.txt");

            Assert.False (answer.Success);
            // On failure Output is the FtpWebResponse status description, which begins with the
            // reply code.
            Assert.StartsWith ("550", answer.Output);
        }
    }
}
