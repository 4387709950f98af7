/*
 * Models a purchase document as a Document subclass that implements IDocument. It holds vendor and
 * company keys, a PurchaseStatus, approval and publishing data, money and VAT fields, dates, and
 * virtual links to Company, Contact, Gallery and two User objects. The constructor is the only
 * code that runs.
 */
#region Refs
using System; 

using Newtonsoft.Json;
#endregion

namespace Dallanix.APIClient.Models
{ 
    public class Purchase : Document, IDocument
    { 
        public Purchase()
        {
            // Sets VatRate to 0 when the object is created, so a new purchase has no rate until
            // one is assigned.
            this.VatRate = 0;
        }
        public System.Int64 Id { get; set; } 
        public System.Int64 VendorCompanyId { get; set; } 
        public System.Int64 CompanyId { get; set; } 
        public PurchaseStatus Status { get; set; }
        public System.DateTime CreatedOn { get; set; } 
        public System.DateTime ModifiedOn { get; set; } 
        public System.Boolean Published { get; set; } 
        public System.Boolean Approved { get; set; } 
        /// <summary>
        /// ApprovedBy is nullable here, so having no approver shows as null rather than 0. The
        /// Approved flag is separate, and nothing ties the two together.
        /// </summary>
        public Nullable<System.Int64> ApprovedBy { get; set; } 
        public System.String ApprovedImageUrl { get; set; }
        public System.String DocumentSerial { get; set; }
        public System.String Remarks { get; set; }
        public System.String Name { get; set; }
        public System.Decimal Value { get; set; } 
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
        public System.Decimal RoundingAdjustment { get; set; } 
        /// <summary>
        /// DocumentDate, CreatedOn and PublishedOn are non-nullable and read DateTime.MinValue if
        /// never set, unlike the nullable DueDate and ExpectedDate.
        /// </summary>
        public System.DateTime DocumentDate { get; set; } 
    
        public virtual Company Company { get; set; }
        public virtual Contact Contact { get; set; }
        public virtual Gallery Gallery { get; set; }
        public virtual User User { get; set; }
        public virtual User ApprovedByUser { get; set; }
    } 
}
