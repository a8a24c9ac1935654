/*
 * Defines one field: the names under which it is stored and shown, its label, tooltip, CSS class
 * and tag extension, a Required flag, optional criteria, bounds and unit ids, and the
 * DynamicFormPartialId it uses.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class DynamicFormFieldBase
	{
		public Int32 DynamicFormFieldId { get; set; }
		public String DocumentFieldName { get; set; }
		public String KofaxFieldName { get; set; }
		public String Name { get; set; }
		public String Label { get; set; }
		public String ToolTip { get; set; }
		public String CssClass { get; set; }
		public String TagExtension { get; set; }
		/// <summary>
		/// Required starts as false on a new instance. DynamicFormLayoutBase has its own Required
		/// member next to this one.
		/// </summary>
		public Boolean Required { get; set; }
		public Int32? CriteriaId { get; set; }
		public Double? LowValue { get; set; }
		public Double? HighValue { get; set; }
		public Int32? ValueUnitId { get; set; }
		public Int32? RangeUnitId { get; set; }
		public Int32 DynamicFormPartialId { get; set; }
	}
}
