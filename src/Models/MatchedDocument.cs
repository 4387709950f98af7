/*
 * Carries a minimal document reference: its Int64 id, its serial, and the client or vendor name
 * shown with it.
 */
#region Refs
using System;

using Newtonsoft.Json;
#endregion

namespace Dallanix.APIClient.Models
{
    public class MatchedDocument : BaseModel
    {
        public System.Int64 Id { get; set; }
        public System.String ClientVendorName { get; set; }
        public System.String DocumentSerial { get; set; }
    }
}
