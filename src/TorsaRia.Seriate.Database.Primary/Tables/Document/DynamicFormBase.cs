/*
 * Describes one form, keyed by DynamicFormId and scoped by agency, carrier product and document
 * type ids. It has a Name and two optional integer ids that may be null.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class DynamicFormBase
	{
		public Int32 DynamicFormId { get; set; }
		public Int32 InsuranceAgencyId { get; set; }
		public Int32 CarrierProductId { get; set; }
		public Int32 DocumentTypeId { get; set; }
		public String Name { get; set; }
		public Int32? KofaxFormClassificationId { get; set; }
		public Int32? ImagingMethodId { get; set; }
	}
}
