namespace Dallanix.APIClient.Models
{
    /// <summary>
    /// Marks a model as one of the service's documents.
    /// </summary>
    public interface IDocument
    {
    }
}
