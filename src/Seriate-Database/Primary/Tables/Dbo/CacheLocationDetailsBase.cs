/*
 * Describes one zip code's place data as settable properties with no computation: city, county,
 * state, area code, time zone, coordinates, metro grouping, and nearby cities and zips at four
 * distances. The nearby lists are stored as ready-made strings, so nothing here measures distance
 * from Latitude and Longitude.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    using System;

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

    public class CacheLocationDetailsBase
    {
        
        /// <summary>
        /// Kept as text, which preserves any leading zeros in the code.
        /// </summary>
        public string ZipCode { get; set; }
        public string City { get; set; }
        public string CityType { get; set; }
        public string County { get; set; }
        public string CountyFIPS { get; set; }
        public string State { get; set; }
        public string StateCode { get; set; }
        public string MSA { get; set; }
        public string AreaCode { get; set; }
        public string TimeZone { get; set; }
        /// <summary>
        /// UTC, Latitude and Longitude are nullable decimals, so a missing value is null; 0 would
        /// read as a real offset or coordinate.
        /// </summary>
        public Nullable<decimal> UTC { get; set; }
        public string DST { get; set; }
        public Nullable<decimal> Latitude { get; set; }
        public Nullable<decimal> Longitude { get; set; }
        public string MetroAreaName { get; set; }
        /// <summary>
        /// A nullable bool has three states; test it with == true, since a plain if on a bool? does
        /// not compile.
        /// </summary>
        public Nullable<bool> IsMetroDivision { get; set; }
        public Nullable<int> MetroStatusId { get; set; }
        public string MetroCode { get; set; }
        public string MetroDivisionCode { get; set; }
        public string MetroDivisionName { get; set; }
        public string NearCities25Miles { get; set; }
        public string NearZips25Miles { get; set; }
        public string NearCities50Miles { get; set; }
        public string NearZips50Miles { get; set; }
        public string NearCities75Miles { get; set; }
        public string NearZips75Miles { get; set; }
        public string NearCities100Miles { get; set; }
        public string NearZips100Miles { get; set; }
    
    }

}
