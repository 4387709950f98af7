namespace Dallanix.APIClient.Models
{
    /// <summary>
    /// An image record; GalleryId holds its Id.
    /// </summary>
    public class Gallery : BaseModel
    {
        public System.Int64 Id { get; set; }
    }
}
