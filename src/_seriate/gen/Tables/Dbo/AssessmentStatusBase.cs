/*
 * Holds one assessment status as an int id and a name.
 */
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class AssessmentStatusBase
	{
		public int assessmentStatusId { get; set; }
		public string Name { get; set; }
	}
}
