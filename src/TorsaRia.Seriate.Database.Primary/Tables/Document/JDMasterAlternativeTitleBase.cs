/*
 * Stores one alternative title for the record with the given DocumentKeyId. Its Enabled flag is
 * false on a new instance.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class JDMasterAlternativeTitleBase
	{
		public Int32 Id { get; set; }
		public Int32 DocumentKeyId { get; set; }
		public String AlternativeTitle { get; set; }
		public Boolean Enabled { get; set; }
	}
}
