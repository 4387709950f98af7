/*
 * Result of an operation returning a stream, with a success flag.
 */
using System.IO;

namespace Dallanix.APIClient.Models
{
    public class StreamResponseModel : BaseModel
    {
        public StreamResponseModel () : base()
        {}

        public bool Success { get; set; }
        public Stream Output { get; set; }
    }
}
