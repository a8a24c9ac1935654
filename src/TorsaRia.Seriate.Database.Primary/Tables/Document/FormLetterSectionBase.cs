/*
 * Stores a named section of letter text. Its IsActive flag is false on a new instance.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class FormLetterSectionBase
	{
		public Int32 FormLetterSectionId { get; set; }
		public String SectionName { get; set; }
		public String SectionText { get; set; }
		public Boolean IsActive { get; set; }
	}
}
