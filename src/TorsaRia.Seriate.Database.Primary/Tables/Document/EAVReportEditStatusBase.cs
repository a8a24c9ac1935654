/*
 * Pairs an EAVReportStatusId with a StatusName string, with no behavior of its own.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class EAVReportEditStatusBase
	{
		public Int32 EAVReportStatusId { get; set; }
		public String StatusName { get; set; }
	}
}
