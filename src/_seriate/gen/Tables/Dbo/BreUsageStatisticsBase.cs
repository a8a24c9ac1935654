/*
 * Holds an EnvelopesUsed count for one insurance agency id at a StatisticDate.
 */
using System;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class BreUsageStatisticsBase
	{
		public int BreUsageStatisticsId { get; set; }
		public DateTime StatisticDate { get; set; }
		public int InsuranceAgencyId { get; set; }
		public int EnvelopesUsed { get; set; }
	}
}
