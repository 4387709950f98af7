using System;
using System.IO;
using System.Net;
using Dallanix.APIClient.Models;

namespace Dallanix.APIClient.KBank
{
	/// <summary>
	/// Downloads the file at a path from the FTP endpoint, logged in with the two keys.
	/// </summary>
	public class FTPRequest : IRequest
	{
		private readonly Credentials _credentials;

		public FTPRequest (Credentials credentials)
		{
			_credentials = credentials;
		}

		/// <summary>
		/// Output is the file's text, or the server's reply when the download fails. FTP sends no
		/// body.
		/// </summary>
		public BaseModel Send (Endpoint endpoint, string path, string body = null)
		{
			var request = (FtpWebRequest)WebRequest.Create (new Uri (endpoint.Address, path));
			request.Method = WebRequestMethods.Ftp.DownloadFile;
			request.Credentials = new NetworkCredential (_credentials.PublicKey, _credentials.SecretKey);
			try {
				using (var response = request.GetResponse ())
				using (var reader = new StreamReader (response.GetResponseStream ()))
					return new FTPResponsetModel { Success = true, Output = reader.ReadToEnd () };
			} catch (WebException e) when (e.Response is FtpWebResponse) {
				return new FTPResponsetModel { Success = false, Output = ((FtpWebResponse)e.Response).StatusDescription };
			}
		}
	}
}
