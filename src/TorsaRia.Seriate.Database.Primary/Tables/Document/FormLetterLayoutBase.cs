/*
 * Holds one content block of the form letter named by FormLetterId. SortOrder is a non-nullable
 * Int32, so an unset entry reads 0.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class FormLetterLayoutBase
	{
		public Int32 Id { get; set; }
		public Int32 FormLetterId { get; set; }
		public String LookUp { get; set; }
		public String Label { get; set; }
		public String Content { get; set; }
		public Int32 SortOrder { get; set; }
		public Boolean IsActive { get; set; }
	}
}
