/*
 * Describes one value offered for a form field. It is matched by DocumentFieldName and
 * DynamicFormId, and holds a Value, a Label, an alternate value text, an optional criteria id and
 * a free-text Miscellaneous value.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class DynamicFormFieldValueBase
	{
		public Int32 DynamicFormFieldValueId { get; set; }
		public String DocumentFieldName { get; set; }
		public Int32 DynamicFormId { get; set; }
		public String Value { get; set; }
		/// <summary>
		/// StartValue and EndValue are plain Double, unlike the nullable bounds on other records,
		/// so they read 0 when never assigned.
		/// </summary>
		public Double StartValue { get; set; }
		public Double EndValue { get; set; }
		public String Label { get; set; }
		public String KofaxValue { get; set; }
		public Int32? CriteriaId { get; set; }
		public String Miscellaneous { get; set; }
	}
}
