/*
 * Records one report: claimant, caseworker, template and carrier product ids, a file path, text
 * and description, a status id, a tenant key, and created, updated and deleted dates.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class EAVReportBase
	{
		public Int32 EAVReportId { get; set; }
		public Int32 ClaimantId { get; set; }
		public Int32 CaseworkerId { get; set; }
		public Int32 EAVReportTemplateId { get; set; }
		public DateTime CreatedDate { get; set; }
		public String FilePath { get; set; }
		public String Text { get; set; }
		public Int32 StatusId { get; set; }
		public String TenantKey { get; set; }
		/// <summary>
		/// LifeWaiverComparisonId is a non-nullable Int32 and reads 0 when never set, while
		/// EAVAreaId can be null.
		/// </summary>
		public Int32 LifeWaiverComparisonId { get; set; }
		public DateTime? UpdatedDate { get; set; }
		public DateTime? DeletedDate { get; set; }
		public Int32 CarrierProductId { get; set; }
		public String Description { get; set; }
		public Int32? EAVAreaId { get; set; }
	}
}
