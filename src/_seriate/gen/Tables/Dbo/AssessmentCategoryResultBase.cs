/*
 * Links an assessment result id to a category id, with an int Percentile.
 */
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class AssessmentCategoryResultBase
	{
		public int assessmentResultId { get; set; }
		public int assessmentCategoryId { get; set; }
		public int Percentile { get; set; }
	}
}
