/*
 * Holds one task line under a JDDefinedMasterID, placed by Section and SequenceNo. It has a
 * Decimal? Value, comments, an optional DocumentValueId and a three-state Enabled flag.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class JDDefinedTaskBase
	{
		public Int32 JDDefinedTaskID { get; set; }
		public Int32? DocumentValueId { get; set; }
		public Int32 JDDefinedMasterID { get; set; }
		public String TaskName { get; set; }
		public Decimal? Value { get; set; }
		public String Comments { get; set; }
		public Int32 Section { get; set; }
		public Int32 SequenceNo { get; set; }
		public Boolean? Enabled { get; set; }
	}
}
