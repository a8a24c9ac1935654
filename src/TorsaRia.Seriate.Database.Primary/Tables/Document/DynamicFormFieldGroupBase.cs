/*
 * Stores the display text of a field group: Name, Label, ToolTip, CssClass and a free-text
 * Miscellaneous value. Layout entries refer to it through DynamicFormFieldGroupId.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class DynamicFormFieldGroupBase
	{
		public Int32 DynamicFormFieldGroupId { get; set; }
		public String Name { get; set; }
		public String Label { get; set; }
		public String ToolTip { get; set; }
		public String CssClass { get; set; }
		public String Miscellaneous { get; set; }
	}
}
