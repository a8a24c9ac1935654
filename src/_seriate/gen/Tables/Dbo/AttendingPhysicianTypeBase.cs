/*
 * Holds one physician type name per insurance agency id, with a nullable active flag.
 */
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class AttendingPhysicianTypeBase
	{
		public int AttendingPhysicianTypeId { get; set; }
		public int InsuranceAgencyId { get; set; }
		public string TypeName { get; set; }
		public bool? IsActive { get; set; }
	}
}
