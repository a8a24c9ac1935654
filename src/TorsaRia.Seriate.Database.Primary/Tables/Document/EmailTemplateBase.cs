/*
 * Describes one email template by Lookup key, file name and description. Agency, carrier product,
 * legal entity, create date and Enabled are all nullable, so any of them may be absent.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class EmailTemplateBase
	{
		public Int32 Id { get; set; }
		public Int32? InsuranceAgencyId { get; set; }
		public Int32? CarrierProductId { get; set; }
		public String Lookup { get; set; }
		public String FileName { get; set; }
		public String Description { get; set; }
		public Int32? LegalEntityId { get; set; }
		public DateTime? CreateDate { get; set; }
		public Boolean? Enabled { get; set; }
	}
}
