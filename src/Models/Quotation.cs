/*
 * Models a sales quotation as a Document subclass that implements IDocument. It holds client and
 * company keys, a QuotationStatus, approval by a user or a client, money and VAT fields, a partial
 * payment method and a salesperson. It also links to Contact, Company, Gallery, several User
 * objects, and collections of billing note and invoice partial payments. The constructor only sets
 * VatRate.
 */
#region Refs
using System; 
using System.Collections.Generic; 

using Newtonsoft.Json;
using Dallanix.APIClient.Enum;
#endregion

namespace Dallanix.APIClient.Models
{   
    public class Quotation : Document, IDocument
    {
        public Quotation()
        {
            // Sets VatRate to 0 on creation, so a new quotation has no rate until one is assigned.
            this.VatRate = 0;
        }
        public System.Int64 Id { get; set; } 
        public System.Int64 ClientCompanyId { get; set; } 
        public System.Int64 CompanyId { get; set; } 
        public QuotationStatus Status { get; set; }
        public System.DateTime CreatedOn { get; set; } 
        public System.DateTime ModifiedOn { get; set; } 
        public System.Boolean Published { get; set; } 
        public System.Boolean Approved { get; set; } 
        public Nullable<System.Int64> ApprovedBy { get; set; } 
        /// <summary>
        /// There are two nullable approver ids, ApprovedBy and ApprovedByClientId, so approval can
        /// be recorded against either, both or neither. Approved stays a separate flag.
        /// </summary>
        public Nullable<System.Int64> ApprovedByClientId { get; set; } 
        public System.String ApprovedImageUrl { get; set; }
        public System.String DocumentSerial { get; set; }
        public System.String Remarks { get; set; }
        public System.String Name { get; set; }
        public System.Decimal Value { get; set; } 
        public Nullable<System.DateTime> DueDate { get; set; } 
        public Nullable<System.DateTime> ExpectedDate { get; set; } 
        public System.Int64 CreatedBy { get; set; } 
        public System.String DocumentId { get; set; }
        public System.Boolean IsDelete { get; set; } 
        public System.DateTime PublishedOn { get; set; } 
        public System.Int32 VatRate { get; set; } 
        public System.String InternalNotes { get; set; }
        public Nullable<System.Int64> GalleryId { get; set; } 
        /// <summary>
        /// This enum is not nullable, so an unset quotation takes the PartialPaymentMethod member
        /// whose value is 0.
        /// </summary>
        public PartialPaymentMethod PartialPaymentMethod { get; set; } 
        public System.Boolean IsVatInclusive { get; set; } 
        /// <summary>
        /// SalesId is a nullable key that sits with the Sales user link. SalesName is plain text
        /// stored next to it and is not kept in step here.
        /// </summary>
        public Nullable<System.Int64> SalesId { get; set; } 
        public System.String SalesName { get; set; }
        public System.Decimal RoundingAdjustment { get; set; } 
        public System.DateTime DocumentDate { get; set; } 
        
        public virtual Contact Contact { get; set; }
        public virtual Company Company { get; set; }
        public virtual User ApprovedByUser { get; set; }
        public virtual User CreatedByUser { get; set; }
        public virtual Gallery Gallery { get; set; }
        /// <summary>
        /// Both partial payment collections start null, because the constructor does not create
        /// them.
        /// </summary>
        public virtual ICollection<QuotationBillingNotePartialPayment> QuotationBillingNotePartialPayment { get; set; }
        public virtual ICollection<QuotationInvoicePartialPayment> QuotationInvoicePartialPayment { get; set; }
        public virtual User Sales { get; set; }
    } 
}
