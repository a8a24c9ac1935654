using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[TrackJobSearches] table
	/// </summary>
	public class TrackJobSearchBase
	{
				public long JobSearchTrackId { get; set; }
		
				/// <summary>
		/// Gets or sets SearchQuery
		/// </summary>
		public string SearchQuery { get; set; }
		
				/// <summary>
		/// Gets or sets ResultCount
		/// </summary>
		public int ResultCount { get; set; }
		
				/// <summary>
		/// Gets or sets IsEstimatedCount
		/// </summary>
		public bool IsEstimatedCount { get; set; }
		
				/// <summary>
		/// Gets or sets IsKeyword
		/// </summary>
		public bool IsKeyword { get; set; }
		
				/// <summary>
		/// Gets or sets Keywords
		/// </summary>
		public string Keywords { get; set; }
		
				/// <summary>
		/// Gets or sets IsPositionType
		/// </summary>
		public bool IsPositionType { get; set; }
		
				/// <summary>
		/// Gets or sets PositionTYpe
		/// </summary>
		public string PositionTYpe { get; set; }
		
				/// <summary>
		/// Gets or sets IsLocation
		/// </summary>
		public bool IsLocation { get; set; }
		
				/// <summary>
		/// Gets or sets Location
		/// </summary>
		public string Location { get; set; }
		
				/// <summary>
		/// Gets or sets IsAreaCode
		/// </summary>
		public bool IsAreaCode { get; set; }
		
				/// <summary>
		/// Gets or sets AreaCode
		/// </summary>
		public int? AreaCode { get; set; }
		
				/// <summary>
		/// Gets or sets IsCompany
		/// </summary>
		public bool IsCompany { get; set; }
		
				/// <summary>
		/// Gets or sets Company
		/// </summary>
		public string Company { get; set; }
		
				/// <summary>
		/// Gets or sets SearchDate
		/// </summary>
		public System.DateTime SearchDate { get; set; }
		
				/// <summary>
		/// Gets or sets VisitorId
		/// </summary>
		public long? VisitorId { get; set; }
		
				/// <summary>
		/// Gets or sets SessionId
		/// </summary>
		public long? SessionId { get; set; }
		
				/// <summary>
		/// Gets or sets SearchSource
		/// </summary>
		public string SearchSource { get; set; }
		
				/// <summary>
		/// Gets or sets MetroAreaName
		/// </summary>
		public string MetroAreaName { get; set; }
		
				/// <summary>
		/// Gets or sets IndustryName
		/// </summary>
		public string IndustryName { get; set; }
	}
} // End of namespace
