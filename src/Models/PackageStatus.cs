/*
 * Package states stepping by 20 from 10 to 90, so zero is undefined.
 */
namespace Dallanix.APIClient.Models
{
    public enum PackageStatus
    {
        Pending = 10,
        Approve = 30,
        Suspend = 50,
        Terminated = 70,
        Delete = 90
    }
}
