/*
 * Models a purchase order as a Document subclass that implements IDocument, with the same scalar
 * fields as Purchase but a PurchaseOrderStatus. Its user links are CreatedByUser and
 * ApprovedByUser, next to Company, Contact and Gallery. The constructor is the only code that
 * runs.
 */
#region Refs
using System; 

using Newtonsoft.Json;
#endregion

namespace Dallanix.APIClient.Models
{  
    public class PurchaseOrder : Document, IDocument
    { 
        public PurchaseOrder()
        {
            // Starts VatRate at 0, so an order carries no VAT rate until one is assigned.
            this.VatRate = 0;
        }
        public System.Int64 Id { get; set; } 
        public System.Int64 VendorCompanyId { get; set; } 
        public System.Int64 CompanyId { get; set; } 
        public PurchaseOrderStatus Status { get; set; }
        public System.DateTime CreatedOn { get; set; } 
        public System.DateTime ModifiedOn { get; set; } 
        public System.Boolean Published { get; set; } 
        public System.Boolean Approved { get; set; } 
        public Nullable<System.Int64> ApprovedBy { get; set; } 
        public System.String ApprovedImageUrl { get; set; }
        public System.String DocumentSerial { get; set; }
        public System.String Remarks { get; set; }
        public System.String Name { get; set; }
        public System.Decimal Value { get; set; } 
        /// <summary>
        /// DueDate and ExpectedDate are nullable, so an order may lack either. The other DateTime
        /// fields read DateTime.MinValue when unset.
        /// </summary>
        public Nullable<System.DateTime> DueDate { get; set; } 
        public Nullable<System.DateTime> ExpectedDate { get; set; } 
        public System.Int64 CreatedBy { get; set; } 
        public System.String DocumentId { get; set; }
        public System.DateTime PublishedOn { get; set; } 
        public System.Boolean IsDelete { get; set; } 
        public System.Int32 VatRate { get; set; } 
        public System.String InternalNotes { get; set; }
        public Nullable<System.Int64> GalleryId { get; set; } 
        public System.Boolean IsVatInclusive { get; set; } 
        /// <summary>
        /// RoundingAdjustment is a Decimal separate from Value, and nothing here combines the two.
        /// </summary>
        public System.Decimal RoundingAdjustment { get; set; } 
        public System.DateTime DocumentDate { get; set; } 
    
        public virtual Company Company { get; set; }
        public virtual Contact Contact { get; set; }
        public virtual User CreatedByUser { get; set; }
        public virtual User ApprovedByUser { get; set; }
        public virtual Gallery Gallery { get; set; }
    } 
}
