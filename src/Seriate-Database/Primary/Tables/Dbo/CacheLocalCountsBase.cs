/*
 * Holds a job count and company id alongside metro, county, zip, city and state text, as public
 * auto-properties without logic or checks. The file needs no using System because every member is
 * an int or a string.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    using TorsaRia.Seriate.Database;
    using TorsaRia.Seriate.Database.Core;
    using TorsaRia.Seriate.Database.Primary;
    using TorsaRia.Seriate.Database.Core.Map;
    using TorsaRia.Seriate.Database.Core.Initializers;
    using TorsaRia.Seriate.Database.Core.Provider;
    using TorsaRia.Seriate.Database.Primary.Tables.Dbo;

    #region Queries

	#region Delegates

    #endregion
    #endregion

    #region ResultSets

	#region Delegates

    #endregion
    #endregion

    #region Reference Tables


    #endregion

    public class CacheLocalCountsBase
    {
        
        /// <summary>
        /// Both ints default to 0, so a fresh object reports zero jobs and company 0 rather than an
        /// unknown value.
        /// </summary>
        public int JobCount { get; set; }
        public int CompanyId { get; set; }
        public string MetroCode { get; set; }
        public string MetroAreaName { get; set; }
        public string CountyFIPS { get; set; }
        public string County { get; set; }
        public string ZipCode { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string StateCode { get; set; }
    
    }

}
