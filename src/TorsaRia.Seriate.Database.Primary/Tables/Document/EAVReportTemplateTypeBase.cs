/*
 * Pairs an integer EAVReportTemplateTypeId with a String EAVReportTemplateType. This member shares
 * its name with the Int32 member in EAVReportTemplateBase.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class EAVReportTemplateTypeBase
	{
		public Int32 EAVReportTemplateTypeId { get; set; }
		public String EAVReportTemplateType { get; set; }
	}
}
