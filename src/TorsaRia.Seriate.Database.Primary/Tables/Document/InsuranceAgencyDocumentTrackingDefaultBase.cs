/*
 * Holds one per-agency document tracking default: a type id, full, short and lookup text, optional
 * task, custom document, extension field type and carrier product ids, and IsActive and
 * CheckedByDefault flags.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class InsuranceAgencyDocumentTrackingDefaultBase
	{
		public Int32 InsuranceAgencyDocumentTrackingDefaultId { get; set; }
		public Int32 InsuranceAgencyId { get; set; }
		public Int32 DocumentTrackingTypeId { get; set; }
		public String Text { get; set; }
		public String ShortText { get; set; }
		public Int32? LifeWaiverTaskId { get; set; }
		public Int32? CustomCarrierDocumentId { get; set; }
		public Boolean IsActive { get; set; }
		/// <summary>
		/// DisplayOrder is nullable, so an entry may have no position.
		/// </summary>
		public Int32? DisplayOrder { get; set; }
		public String LookupText { get; set; }
		public Int32? ExtensionFieldTypeId { get; set; }
		public Int32? CarrierProductId { get; set; }
		public Boolean CheckedByDefault { get; set; }
	}
}
