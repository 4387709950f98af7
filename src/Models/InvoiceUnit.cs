/*
 * Length, count and time units on odd values 1 to 11.
 */
namespace Dallanix.APIClient.Models
{
    public enum InvoiceUnit
    {
        Centimeters = 1,
        Millimeters = 3,
        Meters = 5,
        Pieces = 7,
        Hours = 9,
        Days = 11
    }
}
