/*
 * Stores a defined job record under a DocumentKeyId. It holds the title, industry, ONet and DOT
 * codes, employer, schedule, physical demand and task text, and representative, seasonal and
 * enabled flags.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class JDDefinedMasterBase
	{
		public Int32 Id { get; set; }
		public Int32 DocumentKeyId { get; set; }
		public String JobTitle { get; set; }
		public String Industry { get; set; }
		public String ONetFamily { get; set; }
		public String ONetCode { get; set; }
		public String Employer { get; set; }
		/// <summary>
		/// RepresentativeJob is a plain Boolean, while Seasonal and Enabled are Boolean? and may be
		/// null.
		/// </summary>
		public Boolean RepresentativeJob { get; set; }
		public String JobType { get; set; }
		public Boolean? Seasonal { get; set; }
		public String SeasonalComments { get; set; }
		/// <summary>
		/// HoursPerShift and DaysPerWeek are strings, so no numeric range is checked here.
		/// </summary>
		public String HoursPerShift { get; set; }
		public String DaysPerWeek { get; set; }
		public String PhysicalDemand { get; set; }
		public String Description { get; set; }
		public String AdditionalTask { get; set; }
		public String ToolsAndEquipment { get; set; }
		public String PhysicalClassification { get; set; }
		public Boolean? Enabled { get; set; }
		public String DOTCode { get; set; }
	}
}
