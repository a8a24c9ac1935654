/*
 * Links an agency to an OpportunityReportFilterSettingId. CarrierProductId is nullable, so a link
 * may carry no carrier product.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class InsuranceAgencyOpportunityReportFilterSettingBase
	{
		public Int32 InsuranceAgencyOpportunityReportFilterSettingId { get; set; }
		public Int32 InsuranceAgencyId { get; set; }
		public Int32 OpportunityReportFilterSettingId { get; set; }
		public Int32? CarrierProductId { get; set; }
	}
}
