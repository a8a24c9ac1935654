/*
 * Stores a request against a master job record. It has the same job, audit and contact members as
 * JDMasterBase, plus a nullable JDMasterId and a three-state IsNew flag.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class JDMasterRequestBase
	{
		public Int32 Id { get; set; }
		public Int32 DocumentKeyId { get; set; }
		public Int32 InsuranceAgencyID { get; set; }
		public String JobTitle { get; set; }
		public String Industry { get; set; }
		public String ONetFamily { get; set; }
		public String ONetCode { get; set; }
		public String Employer { get; set; }
		public Boolean RepresentativeJob { get; set; }
		public String JobType { get; set; }
		public Boolean? Seasonal { get; set; }
		public String SeasonalComments { get; set; }
		public String HoursPerShift { get; set; }
		public String DaysPerWeek { get; set; }
		public String PhysicalDemand { get; set; }
		public String Description { get; set; }
		public String AdditionalTask { get; set; }
		public String ToolsAndEquipment { get; set; }
		public String PhysicalClassification { get; set; }
		public Boolean? Enabled { get; set; }
		/// <summary>
		/// None of CreatedUser, ModifiedUser, CreatedDate or ModifiedDate is nullable. Until
		/// assigned, the users read 0 and the dates read DateTime.MinValue.
		/// </summary>
		public Int32 CreatedUser { get; set; }
		public DateTime CreatedDate { get; set; }
		public Int32 ModifiedUser { get; set; }
		public DateTime ModifiedDate { get; set; }
		public Byte[] LastUpdateTimeStamp { get; set; }
		public String JobTitleKey { get; set; }
		public Int32? InsuranceAgencyEmployerId { get; set; }
		/// <summary>
		/// JDMasterId is nullable, so a request need not name an existing master. IsNew below is
		/// Boolean? and may be null as well as true or false.
		/// </summary>
		public Int32? JDMasterId { get; set; }
		public String Location { get; set; }
		public String State { get; set; }
		public Boolean? IsNew { get; set; }
		public String EmployerContact { get; set; }
		public String EmployerContactTitle { get; set; }
		public String InformationProvidedBy { get; set; }
		public String InformationProviderTitle { get; set; }
		public String Phone { get; set; }
		public DateTime? DocumentationDate { get; set; }
		/// <summary>
		/// DOTCode is a free string here, as it is in JDMasterBase, JDDocumentBase and
		/// JDDefinedMasterBase.
		/// </summary>
		public String DOTCode { get; set; }
	}
}
