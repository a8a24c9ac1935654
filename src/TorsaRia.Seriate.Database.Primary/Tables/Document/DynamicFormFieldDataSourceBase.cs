/*
 * Names a stored procedure and its schema for a form field. The field is matched by
 * DynamicFormFieldName, and optionally by field id, agency id and carrier product id, each of
 * which may be null.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class DynamicFormFieldDataSourceBase
	{
		public Int32 Id { get; set; }
		public String DynamicFormFieldName { get; set; }
		public Int32? DynamicFormFieldId { get; set; }
		public Int32? InsuranceAgencyId { get; set; }
		public Int32? CarrierProductId { get; set; }
		public String StoredProcedureName { get; set; }
		public String SchemaName { get; set; }
	}
}
