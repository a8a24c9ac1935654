/*
 * Holds one education entry for a claimant with an institution name, two lookup ids, an active
 * flag and an OrderNumber.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClaimantOnetEducationBase
    {
        public int ClaimantOnetEducationId { get; set; }
        
        public int ClaimantId { get; set; }
        
        public string InstitutionName { get; set; }
        
        public int EducationId { get; set; }
        
        public int CIPId { get; set; }
        
        public Boolean IsActive { get; set; }
        
        /// <summary>
        /// Plain int; the order is whatever value callers assign.
        /// </summary>
        public int OrderNumber { get; set; }

    }
}
