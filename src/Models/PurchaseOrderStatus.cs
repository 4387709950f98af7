namespace Dallanix.APIClient.Models
{
    /// <summary>
    /// Representing <see cref="PurchaseOrder.Status"/> property.
    /// </summary>
    public enum PurchaseOrderStatus
    {
        /// <summary>
        /// <see cref="PurchaseOrderStatus"/> is equals 1.
        /// </summary>
        Awaiting = 1,

        /// <summary>
        /// <see cref="PurchaseOrderStatus"/> is equals 3.
        /// </summary>
        Approved = 3,

        /// <summary>
        /// <see cref="PurchaseOrderStatus"/> is equals 5.
        /// </summary>
        Paid = 5,

        /// <summary>
        /// <see cref="PurchaseOrderStatus"/> is equals 7.
        /// </summary>
        Void = 7,

        /// <summary>
        /// <see cref="PurchaseOrderStatus"/> is equals 9.
        /// </summary>
        ApprovedAndProcessed = 9,
    }
}
