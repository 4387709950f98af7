namespace Dallanix.APIClient.Models
{
    /// <summary>
    /// An expense's category; ExpenseCategoryId holds its Id.
    /// </summary>
    public class ExpenseCategory : BaseModel
    {
        public System.Int64 Id { get; set; }
    }
}
