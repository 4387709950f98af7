namespace Dallanix.APIClient.Enum
{
    /// <summary>
    /// How FilterOptions compares ColumnName with ColumnValue.
    /// </summary>
    public enum QueryOperator
    {
        Equal = 1,
        NotEqual = 3,
        Contains = 5,
        GreaterThan = 7,
        GreaterThanOrEqual = 9,
        LessThan = 11,
        LessThanOrEqual = 13
    }
}
