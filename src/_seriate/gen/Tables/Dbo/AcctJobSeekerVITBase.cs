/*
 * Holds one record as public read-write properties. The nullable fields stay null until a value is
 * set or loaded.
 */
using System;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class AcctJobSeekerVITBase
	{
		public int JobSeekerVITId { get; set; }
		public int JobSeekerAccountId { get; set; }
		public DateTime? DateStarted { get; set; }
		public int? CurrentSection { get; set; }
		public DateTime? LastSectionUpdate { get; set; }
	}
}
