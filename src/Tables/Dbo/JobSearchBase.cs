/*
 * Holds one saved job search for a login account: its name, a QueryString, and separate criteria
 * fields such as keywords, place, radius, occupation, company, metro code, position type and
 * required levels.
 */
using System;
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class JobSearchBase
    {
        #region VARIABLES

        public int JobSearchId { get; set; }
        public int LoginAccountId { get; set; }
        public string Name { get; set; }
        public string QueryString { get; set; }
        public string Keywords { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        /// <summary>
        /// Radius and the id filters are nullable, so null means the filter is unset, which is
        /// distinct from 0.
        /// </summary>
        public int? Radius { get; set; }
        public string OccupationFamilyId { get; set; }
        public string OccupationId { get; set; }
        /// <summary>
        /// Deleted and DeletedDate are separate properties, so callers must set them together.
        /// </summary>
        public bool Deleted { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime UpdatedDate { get; set; }
        public DateTime? DeletedDate { get; set; }
        public int? CompanyId { get; set; }
        public string CompanyName { get; set; }
        public string MetroCode { get; set; }
        public int? PositionTypeId { get; set; }
        public int? RequiredExperienceId { get; set; }
        public int? RequiredEducationId { get; set; }
        #endregion
    }
}
