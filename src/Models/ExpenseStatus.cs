/*
 * Expense states on odd values 1 to 7, with no Delete member.
 */
namespace Dallanix.APIClient.Models
{
	public enum ExpenseStatus
	{
		Awaiting = 1,
		Approved = 3,
		ApprovedAndProcessed = 5,
		Void = 7
	}
}
