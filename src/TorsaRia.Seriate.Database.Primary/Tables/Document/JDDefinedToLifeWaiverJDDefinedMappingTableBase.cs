/*
 * Pairs a JDDefinedMasterId with a LifeWaiverJDDefinedMasterId and a DateCopied value, which reads
 * DateTime.MinValue if never set.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class JDDefinedToLifeWaiverJDDefinedMappingTableBase
	{
		public Int32 Id { get; set; }
		public Int32 JDDefinedMasterId { get; set; }
		public Int32 LifeWaiverJDDefinedMasterId { get; set; }
		public DateTime DateCopied { get; set; }
	}
}
