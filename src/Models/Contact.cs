namespace Dallanix.APIClient.Models
{
    /// <summary>
    /// A contact of a company, as a document's Contact navigation.
    /// </summary>
    public class Contact : BaseModel
    {
        public System.Int64 Id { get; set; }
    }
}
