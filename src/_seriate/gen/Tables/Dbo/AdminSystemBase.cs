/*
 * Holds one admin system name for an insurance agency id, with an active flag.
 */
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class AdminSystemBase
	{
		public int AdminSystemId { get; set; }
		public string Name { get; set; }
		public int InsuranceAgencyId { get; set; }
		public bool IsActive { get; set; }
	}
}
