/*
 * Pairs the name of a field to sort by with an OrderBy direction.
 */
#region Refs
using System; 

using Newtonsoft.Json;
#endregion

namespace Dallanix.APIClient.Models
{
    public class SortOptions
    {
        public string name { get; set; }
        public Dallanix.APIClient.Enum.OrderBy sortOrder { get; set; }
    }
}
