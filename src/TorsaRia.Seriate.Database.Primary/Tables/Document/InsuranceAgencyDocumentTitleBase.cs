/*
 * Holds job analysis wording for one agency and carrier product: a title, a plural and an
 * abbreviation. IsDefault is a three-state Boolean?, so null differs from false.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class InsuranceAgencyDocumentTitleBase
	{
		public Int32 Id { get; set; }
		public Int32 InsuranceAgencyId { get; set; }
		public Int32 CarrierProductId { get; set; }
		public String JobAnalysisTitle { get; set; }
		public String JobAnalysisPlural { get; set; }
		public String JobAnalysisAbbreviation { get; set; }
		public Boolean? IsDefault { get; set; }
	}
}
