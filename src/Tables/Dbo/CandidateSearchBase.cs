/*
 * Holds one saved candidate search: employer account and person ids, name, query string, keywords,
 * location, optional radius, education and occupation family filters, and timestamps.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public  class CandidateSearchBase
    {
        public int CandidateSaveSearchId { get; set; }
        public int EmployerAccountId { get; set; }
        public int PersonId { get; set; }
        public string Name { get; set; }
        public string QueryString { get; set; }
        public string Keywords { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        /// <summary>
        /// Radius is nullable, so null means no radius was given rather than zero.
        /// </summary>
        public int? Radius { get; set; }
        public int? EducationId { get; set; }
        /// <summary>
        /// OccupationFamilyId is a string, unlike the integer EducationId.
        /// </summary>
        public string OccupationFamilyId { get; set; }
        public bool Deleted { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime UpdatedDate { get; set; }
        public DateTime? DeletedDate { get; set; }
    }
}
