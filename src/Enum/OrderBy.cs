namespace Dallanix.APIClient.Enum
{
    /// <summary>
    /// SortOptions' direction; lowercase like SortOptions' members.
    /// </summary>
    public enum OrderBy
    {
        ascending = 1,
        descending = 3
    }
}
