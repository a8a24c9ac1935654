/*
 * Holds one question record: an int id, its text and an active flag.
 */
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class AcctKnowledgeQuestionBase
	{
		public int KnowledgeQuestionId { get; set; }
		public string QuestionText { get; set; }
		public bool IsActive { get; set; }
	}
}
