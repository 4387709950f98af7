/*
 * Result of an FTP operation: a success flag plus text output.
 */
namespace Dallanix.APIClient.Models
{
    public class FTPResponsetModel : BaseModel
    {
        public FTPResponsetModel () : base()
        {}

        public bool Success { get; set; }
        public string Output { get; set; }

    }
}
