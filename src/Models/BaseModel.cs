namespace Dallanix.APIClient.Models
{
    /// <summary>
    /// Base of the service's models and of the answers that the KBank requesters return.
    /// </summary>
    public class BaseModel
    {
        public BaseModel()
        {}
    }
}
