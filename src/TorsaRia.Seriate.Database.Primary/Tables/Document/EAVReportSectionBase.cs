/*
 * Describes one report section by name and identifier text, with an Enabled flag and a nullable
 * SectionParentId. InsuranceAgencyEAVReportSectionBase refers to sections by EAVReportSectionId.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class EAVReportSectionBase
	{
		public Int32 EAVReportSectionId { get; set; }
		public String SectionName { get; set; }
		public String SectionIdentifier { get; set; }
		public Boolean Enabled { get; set; }
		public Int32? SectionParentId { get; set; }
	}
}
