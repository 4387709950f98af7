/*
 * Describes a subscription package as plain properties: user limit, price, length in days, premium
 * and trial flags, status and enabled modules.
 */
#region Refs

using System;
using System.Collections.Generic;

using Newtonsoft.Json;
#endregion

namespace Dallanix.APIClient.Models
{
    public class PackageConfiguration : BaseModel
    {
        public PackageConfiguration() { }
        public System.Int32 Id { get; set; }
        public System.String Name { get; set; }   
        public System.Int32 MaxUsers { get; set; }
        /// <summary>
        /// Price is a Single rather than a Decimal, so fractional amounts are subject to float
        /// rounding.
        /// </summary>
        public System.Single Price { get; set; }
        public System.Int32 Days { get; set; }
        public System.Boolean IsPremiumPackage { get; set; }
        public System.Boolean IsFreeTrialExpired { get; set; }
        public System.Int32 FreeTrialRemainingDays { get; set; }
        /// <summary>
        /// The empty constructor leaves Modules null until assigned.
        /// </summary>
        public List<DallaNixModules> Modules { get; set; }
        public System.Boolean IsAllowPremiumFeature { get; set; }
        public System.Boolean IsAllowAdvancePremiumFeature { get; set; }
        public PackageStatus PackageStatus { get; set; }
        public System.Boolean IsPackagePromotion { get; set; }
    }
}
