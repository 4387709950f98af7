namespace Dallanix.APIClient.Models
{
    /// <summary>
    /// A company; CompanyId, VendorCompanyId, ClientCompanyId and SupplierCompanyId hold its Id.
    /// </summary>
    public class Company : BaseModel
    {
        public System.Int64 Id { get; set; }
    }
}
