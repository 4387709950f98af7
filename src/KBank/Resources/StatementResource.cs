using Dallanix.APIClient.Models;

namespace Dallanix.APIClient.KBank.Resources
{
	/// <summary>
	/// A statement history file, by name, from the FTP server.
	/// </summary>
	public class StatementResource : Resource<FTPResponsetModel>
	{
		public StatementResource (IRequest request) : base (request, Endpoint.FTP, "statementhistory")
		{}

		public FTPResponsetModel Get (string fileName)
		{
			return Send (fileName);
		}
	}
}
