/*
 * Describes one filter condition: a column name, a value given as text, and the QueryOperator that
 * compares them.
 */
#region Refs
using System; 

using Newtonsoft.Json;
#endregion

namespace Dallanix.APIClient.Models
{
    public class FilterOptions
    {
        public string ColumnName { get; set; }
        public string ColumnValue { get; set; }
        public Dallanix.APIClient.Enum.QueryOperator ColumnPredicateOperator { get; set; }
    }
}
