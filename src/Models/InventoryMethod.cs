/*
 * Two costing methods valued 3 and 5; zero and 1 are undefined.
 */
namespace Dallanix.APIClient.Models
{
    public enum InventoryMethod
    {
        WeightedAverage = 3,
        MovingAverage = 5
    }
}
