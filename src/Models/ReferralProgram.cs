/*
 * Named referral program with a string config and its per-user conversion records.
 */
using System.Collections.Generic;

namespace Dallanix.APIClient.Models
{
    public class ReferralProgram : BaseModel
    {
        public ReferralProgram () : base()
        {}

        public int Id { get; set; }
        public string Name { get; set; }
        public string Config { get; set; }

        /// <summary>
        /// Null until assigned; no initializer creates the list.
        /// </summary>
        public virtual IList<ReferralConversion> ReferralConversion { get; set; }
    }
}
