/*
 * Links a login account id to a question id, with an answer string and an active flag.
 */
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class AcctLoginKnowledgeQuestionBase
	{
		/// <summary>
		/// The lower-case first letter still maps under Dapper's case-insensitive name matching.
		/// </summary>
		public int acctLoginKnowledgeQuestionId { get; set; }
		public int LoginAccountId { get; set; }
		public int KnowledgeQuestionId { get; set; }
		public string Answer { get; set; }
		public bool IsActive { get; set; }
	}
}
