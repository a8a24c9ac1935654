/*
 * Lists one source by JDDefinedSourceId and SourceName. Its Enabled flag is false on a new
 * instance.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class JDDefinedSourceBase
	{
		public Int32 JDDefinedSourceId { get; set; }
		public String SourceName { get; set; }
		public Boolean Enabled { get; set; }
	}
}
