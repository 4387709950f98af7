using System;
using System.IO;
using System.Net;
using System.Text;
using Dallanix.APIClient.Models;
using Newtonsoft.Json.Linq;

namespace Dallanix.APIClient.KBank
{
	/// <summary>
	/// OAuth 2.0 client credentials: with no token, the first request asks oauth/token at the
	/// endpoint for one and keeps it. A token the caller already holds, with its type, is used
	/// instead when given.
	/// </summary>
	public class OAuthRequest : IRequest
	{
		private readonly Credentials _credentials;
		private readonly string _tokenType;
		private string _token;

		public OAuthRequest (Credentials credentials, string token, string tokenType)
		{
			_credentials = credentials;
			_token = token;
			_tokenType = tokenType ?? "Bearer";
		}

		/// <summary>
		/// GET when body is null, else POST of body as JSON. A failed token request is answered
		/// as it came.
		/// </summary>
		public BaseModel Send (Endpoint endpoint, string path, string body = null)
		{
			if (_token == null) {
				var basic = Convert.ToBase64String (Encoding.UTF8.GetBytes (_credentials.PublicKey + ":" + _credentials.SecretKey));
				var answer = Call (new Uri (endpoint.Address, "oauth/token"), "Basic " + basic, "application/x-www-form-urlencoded", "grant_type=client_credentials");
				if (!answer.Success)
					return answer;
				_token = (string)JObject.Parse (new StreamReader (answer.Output).ReadToEnd ())["access_token"];
			}
			return Call (new Uri (endpoint.Address, path), _tokenType + " " + _token, "application/json", body);
		}

		private static StreamResponseModel Call (Uri uri, string authorization, string contentType, string body)
		{
			var request = (HttpWebRequest)WebRequest.Create (uri);
			request.Headers[HttpRequestHeader.Authorization] = authorization;
			if (body != null) {
				var bytes = Encoding.UTF8.GetBytes (body);
				request.Method = "POST";
				request.ContentType = contentType;
				using (var stream = request.GetRequestStream ())
					stream.Write (bytes, 0, bytes.Length);
			}

			HttpWebResponse response;
			try {
				response = (HttpWebResponse)request.GetResponse ();
			} catch (WebException e) when (e.Response != null) {
				response = (HttpWebResponse)e.Response;
			}
			using (response) {
				var output = new MemoryStream ();
				response.GetResponseStream ().CopyTo (output);
				output.Position = 0;
				return new StreamResponseModel { Success = (int)response.StatusCode / 100 == 2, Output = output };
			}
		}
	}
}
