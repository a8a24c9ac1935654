/*
 * Developer account data with an API key, a daily call limit and permissions, stored without any
 * enforcement.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class AcctDeveloperBase
    {
        public int DeveloperId { get; set; }
        public int OwnerPersonId { get; set; }
        public string CompanyName { get; set; }
        public string WebsiteUrl { get; set; }
        public string APIKey { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// Only a stored number; nothing here counts calls or applies this limit.
        /// </summary>
        public int MaxCallsPerDay { get; set; }
        /// <summary>
        /// Nullable, so a developer need not be linked to an affiliate.
        /// </summary>
        public int? AffId { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime LastUpdatedDate { get; set; }
        public string LastUpdatedBy { get; set; }
        /// <summary>
        /// Kept as a single string; this class does not parse or check it.
        /// </summary>
        public string Permissions { get; set; }
    }
}
