/*
 * Describes an expense vendor by name, tax id, branch and address lines, with virtual collections
 * of its ExpenseList entries and related companies.
 */
#region Refs
using System; 
using System.Collections.Generic; 

using Newtonsoft.Json;
#endregion

namespace Dallanix.APIClient.Models
{
    public class ExpenseVendor : BaseModel 
    {
        /// <summary>
        /// The constructor is empty, so the ExpenseList and Company collections stay null until
        /// assigned and need a null check before iterating.
        /// </summary>
        public ExpenseVendor()
        {
        }
        public System.Int64 Id { get; set; } 
        public System.String Name { get; set; }
        public System.DateTime CreatedOn { get; set; } 
        public System.DateTime ModifiedOn { get; set; } 
        public System.String Remarks { get; set; }
        public System.String AddressLocal { get; set; }
        public System.String AddressLocalLine2 { get; set; }
        public System.String AddressLocalLine3 { get; set; }
        public System.String CompanyTaxId { get; set; }
        public System.String Branch { get; set; }
    
        public virtual IList<ExpenseList> ExpenseList { get; set; }
        public virtual IList<Company> Company { get; set; }
    }
}
