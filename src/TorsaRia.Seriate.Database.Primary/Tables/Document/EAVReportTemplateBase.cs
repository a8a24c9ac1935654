/*
 * Describes one report template: a name, the template text, the owning agency, an optional carrier
 * product and an Enabled flag. EAVReportTemplateType is an Int32 here, while
 * EAVReportTemplateTypeBase keeps a String under that name.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class EAVReportTemplateBase
	{
		public Int32 EAVReportTemplateId { get; set; }
		public String TemplateName { get; set; }
		public Int32 InsuranceAgencyId { get; set; }
		public String TemplateText { get; set; }
		public Int32? CarrierProductId { get; set; }
		public Boolean Enabled { get; set; }
		public Int32 EAVReportTemplateType { get; set; }
	}
}
