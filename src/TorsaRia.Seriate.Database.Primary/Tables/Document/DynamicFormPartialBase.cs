/*
 * Pairs a DynamicFormPartialId with a PartialView string. DynamicFormFieldBase carries the same
 * id.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class DynamicFormPartialBase
	{
		public Int32 DynamicFormPartialId { get; set; }
		public String PartialView { get; set; }
	}
}
