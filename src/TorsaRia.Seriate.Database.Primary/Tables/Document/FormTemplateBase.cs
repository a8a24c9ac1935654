/*
 * Stores one form template scoped by agency, carrier product and FormTemplateTypeId. It holds the
 * form name, its content text and an IsActive flag.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class FormTemplateBase
	{
		public Int32 FormTemplateId { get; set; }
		public Int32 InsuranceAgencyId { get; set; }
		public Int32 CarrierProductId { get; set; }
		public Int32 FormTemplateTypeId { get; set; }
		public String FormName { get; set; }
		public String FormContent { get; set; }
		public Boolean IsActive { get; set; }
	}
}
