namespace Dallanix.APIClient.KBank
{
	/// <summary>
	/// The transport a client's resources use.
	/// </summary>
	public enum RequestType
	{
		REST = 1,
		FTP = 2
	}
}
