namespace Dallanix.APIClient.Models
{
    /// <summary>
    /// A user; CreatedBy, ApprovedBy, SalesId and UserId hold its Id.
    /// </summary>
    public class User : BaseModel
    {
        public System.Int64 Id { get; set; }
    }
}
