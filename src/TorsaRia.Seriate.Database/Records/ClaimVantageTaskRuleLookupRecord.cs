/*
 * Holds one task rule keyed by agency, carrier product and task ids. It also carries an optional
 * task option id, a status string, a free text field, dates and several Boolean switches.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClaimVantageTaskRuleLookupBase
    {
        public int ClaimVantageTaskRuleLookupId { get; set; }
        
        public int InsuranceAgencyId { get; set; }
        
        public int CarrierProductId { get; set; }
        
        public int LifeWaiverTaskId { get; set; }
        
        /// <summary>
        /// This id is nullable, so a rule may carry no task option id.
        /// </summary>
        public int? LifeWaiverTaskOptionId { get; set; }
        
        public string ClaimVantageTaskStatus { get; set; }
        
        public string Miscellaneous { get; set; }
        
        public Boolean IsActive { get; set; }
        
        public DateTime CreatedDate { get; set; }
        
        public DateTime? UpdatedDate { get; set; }
        
        /// <summary>
        /// This flag and the four after it are non-nullable, so each one defaults to false when it
        /// is unset.
        /// </summary>
        public Boolean UseNextTaskName { get; set; }
        
        public Boolean UseTaskCreatedDateAsTaskDueDate { get; set; }
        
        public Boolean EnableTaskUpdateFromCvToFt { get; set; }
        
        public Boolean EnableTaskUpdateFromFtToCv { get; set; }
        
        public Boolean EnableTaskUpdateFromCvToFtExpiry { get; set; }

    }
}
