/*
 * Places one field into one section of one form. Each entry has its own Required flag, an optional
 * group id, an optional Order, a CSS class and a validation message.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class DynamicFormLayoutBase
	{
		public Int32 Id { get; set; }
		public Int32 DynamicFormId { get; set; }
		public Int32 DynamicFormSectionId { get; set; }
		public Int32 DynamicFormFieldId { get; set; }
		public Boolean Required { get; set; }
		public Int32? DynamicFormFieldGroupId { get; set; }
		/// <summary>
		/// Order is nullable, so an entry may carry no position at all.
		/// </summary>
		public Int32? Order { get; set; }
		public String CssClass { get; set; }
		public String ValidationMessage { get; set; }
	}
}
