/*
 * Pairs one InsuranceAgencyId with one EAVReportSectionId and an Enabled flag, which starts false
 * on a new instance.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class InsuranceAgencyEAVReportSectionBase
	{
		public Int32 InsuranceAgencyEAVReportSectionId { get; set; }
		public Int32 InsuranceAgencyId { get; set; }
		public Int32 EAVReportSectionId { get; set; }
		public Boolean Enabled { get; set; }
	}
}
