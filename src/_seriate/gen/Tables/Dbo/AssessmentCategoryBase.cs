/*
 * Holds one assessment category as an int id and a name.
 */
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class AssessmentCategoryBase
	{
		public int assessmentCategoryId { get; set; }
		public string Name { get; set; }
	}
}
