/*
 * Holds one expense record as plain properties with no logic: keys, amounts, approval and
 * publishing flags, VAT fields and copied vendor address text, plus virtual references to related
 * Company, ExpenseCategory, ExpenseVendor and Gallery objects. Nothing here validates or computes
 * anything, so Value, ValueIncludeVat, VatRate and IsVatInclusive agree only as far as whatever
 * fills them makes them agree.
 */
#region Refs
using System; 

using Newtonsoft.Json;
#endregion

namespace Dallanix.APIClient.Models
{
    public class ExpenseList : BaseModel 
    {
        public System.Int64 Id { get; set; } 
        /// <summary>
        /// Nullable, so an expense may have no vendor company id. CompanyId and ExpenseCategoryId
        /// are not nullable and read 0 when never set.
        /// </summary>
        public Nullable<System.Int64> VendorCompanyId { get; set; } 
        public System.Int64 CompanyId { get; set; } 
        public System.Int32 Status { get; set; } 
        public System.String ReceiptImage { get; set; }
        public System.Decimal Value { get; set; } 
        public System.String Description { get; set; }
        public System.Int64 ExpenseCategoryId { get; set; } 
        public System.String DocumentSerial { get; set; }
        public System.String DocumentId { get; set; }
        public System.DateTime ExpenseDate { get; set; } 
        public System.DateTime CreatedOn { get; set; } 
        public System.Int64 CreatedBy { get; set; } 
        public System.DateTime ModifiedOn { get; set; } 
        public System.Boolean Published { get; set; } 
        public System.Boolean Approved { get; set; } 
        /// <summary>
        /// Unlike the nullable ids, ApprovedBy is a plain Int64, so an unapproved expense still
        /// holds a value, 0 by default. Approved is a separate flag.
        /// </summary>
        public System.Int64 ApprovedBy { get; set; } 
        public System.DateTime PublishedOn { get; set; } 
        public System.String Remarks { get; set; }
        public System.Boolean IsTax { get; set; } 
        public System.Boolean IsDelete { get; set; } 
        public System.Boolean TaxRefundable { get; set; } 

        public Nullable<System.Int64> GalleryId { get; set; } 
        public System.Boolean Reconciled { get; set; } 
        public Nullable<System.Int64> SupplierCompanyId { get; set; } 
        public System.String BankAccountNumber { get; set; }
        public System.Boolean IsVatInclusive { get; set; } 
        public Nullable<System.Int32> PaymentMethod { get; set; } 
        public System.String VendorName { get; set; }
        public System.String AddressLocal { get; set; }
        public System.String AddressLocalLine2 { get; set; }
        public System.String AddressLocalLine3 { get; set; }
        public System.String CompanyTaxId { get; set; }
        public System.String Branch { get; set; }
        public System.Int32 VatRate { get; set; } 
        public System.Decimal ValueIncludeVat { get; set; } 
    
        public virtual Company Company { get; set; }
        public virtual ExpenseCategory ExpenseCategory { get; set; }
        public virtual ExpenseVendor ExpenseVendor { get; set; }
        public virtual Gallery Gallery { get; set; }
        /// <summary>
        /// A second Company reference besides Company, held alongside the nullable
        /// SupplierCompanyId key rather than CompanyId.
        /// </summary>
        public virtual Company SupplierCompany { get; set; }
    }
}
