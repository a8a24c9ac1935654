/*
 * Holds a named setting type with an active flag, a comment, a required created date and an
 * optional updated date.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClaimVantageSettingTypeBase
    {
        public int ClaimVantageSettingTypeId { get; set; }
        
        public string ClaimVantageSettingName { get; set; }
        
        public DateTime CreatedDate { get; set; }
        
        /// <summary>
        /// Stays null until it is set, unlike CreatedDate.
        /// </summary>
        public DateTime? UpdatedDate { get; set; }
        
        public string Comment { get; set; }
        
        public Boolean IsActive { get; set; }

    }
}
