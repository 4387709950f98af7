namespace Dallanix.APIClient.KBank
{
	/// <summary>
	/// The two keys a client is made with: the OAuth client id and secret for REST, the user name
	/// and password for FTP.
	/// </summary>
	public class Credentials
	{
		public Credentials (string pkey, string skey)
		{
			PublicKey = pkey;
			SecretKey = skey;
		}

		public string PublicKey { get; private set; }
		public string SecretKey { get; private set; }
	}
}
