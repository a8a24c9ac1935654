/*
 * Employer account fields, including contact details, status, dates and optional links, as plain
 * settable properties.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class AcctEmployerBase
    {
        public int EmployerAccountId { get; set; }
        /// <summary>
        /// Plain integer status id that defaults to zero when not set.
        /// </summary>
        public int AccountStatusId { get; set; }
        public string CompanyName { get; set; }
        /// <summary>
        /// Nullable, so an employer can be stored without an address record.
        /// </summary>
        public int? CompanyAddressId { get; set; }
        public string CompanyWebsite { get; set; }
        public string LogoPath { get; set; }
        public string ContactEmail { get; set; }
        public string ContactPhone { get; set; }
        public string ContactTitle { get; set; }
        public string FaxNumber { get; set; }
        /// <summary>
        /// Enabled and Active are two separate flags; nothing here ties one to the other.
        /// </summary>
        public bool Enabled { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime? UpdatedDate { get; set; }
        public int InsuranceAgencyId { get; set; }
        public string ReferenceNumber { get; set; }
        /// <summary>
        /// Nullable, so a portal with no close date leaves this null.
        /// </summary>
        public DateTime? PortalCloseDate { get; set; }
        public int? CompanyId { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// Nullable bool, so it can be true, false or not set.
        /// </summary>
        public bool? AllowCareerCenterTracking { get; set; }
    }
}
