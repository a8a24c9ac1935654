/*
 * Holds one work experience entry for a claimant: company, job title, several code strings, an
 * ExperienceId, an active flag and an OrderNumber.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClaimantOnetExperienceBase
    {
        public int ClaimantOnetExperienceId { get; set; }
        
        public int ClaimantId { get; set; }
        
        public string CompanyName { get; set; }
        
        public string JobTitle { get; set; }
        
        public string onetsoc_code { get; set; }
        
        public int ExperienceId { get; set; }
        
        public Boolean IsActive { get; set; }
        
        public int OrderNumber { get; set; }
        
        /// <summary>
        /// DotCode, NocCode and OnetVersion are free strings, and each one may be null.
        /// </summary>
        public string DotCode { get; set; }
        
        public string NocCode { get; set; }
        
        public string OnetVersion { get; set; }

    }
}
