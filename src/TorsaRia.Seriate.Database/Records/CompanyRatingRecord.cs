/*
 * Holds one company rating with optional account or visitor ids, a Boolean rating, a comment and
 * optional dates.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class CompanyRatingBase
    {
        public int CompanyRatingId { get; set; }
        
        public int? LoginAccountId { get; set; }
        
        public int? VisitorId { get; set; }
        
        public int CompanyId { get; set; }
        
        /// <summary>
        /// This is a Boolean, so a rating can take only two values.
        /// </summary>
        public Boolean Rating { get; set; }
        
        public string Comment { get; set; }
        
        public DateTime? CreatedDate { get; set; }
        
        public DateTime? UpdatedDate { get; set; }

    }
}
