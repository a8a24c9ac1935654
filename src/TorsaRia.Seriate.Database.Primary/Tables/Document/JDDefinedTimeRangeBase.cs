/*
 * Holds one labelled range under a JDDefinedMasterID, placed by Section and SequenceNo. MinValue
 * and MaxValue are Decimal?, and nothing here keeps MinValue at or below MaxValue.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class JDDefinedTimeRangeBase
	{
		public Int32 JDDefinedTimeRangeID { get; set; }
		public Int32 JDDefinedMasterID { get; set; }
		public String Label { get; set; }
		public Decimal? MinValue { get; set; }
		public Decimal? MaxValue { get; set; }
		public Int32 Section { get; set; }
		public Int32 SequenceNo { get; set; }
		public Boolean? Enabled { get; set; }
	}
}
