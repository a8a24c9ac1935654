/*
 * Carries the inputs for a paged listing of a case worker's saved documents and describes them as
 * a call to a stored procedure. The case worker id, paging values, sort text and enabled flag are
 * fixed in the constructor. GetParameters sends all five, and ToString writes the matching EXEC
 * text. The count command takes the same account and flag without the paging values.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	public class jobBankSavedCaseWorkerDocumentViewPaged_Command : IDatabaseCommand
	{
		public int? CaseWorkerLoginAccountId { get; }
		/// <summary>
		/// Start and Num are nullable and unchecked here, so a negative or null value is passed to
		/// the procedure unchanged.
		/// </summary>
		public int? Start { get; }
		public int? Num { get; }
		public string Sort { get; }
		public bool? Enabled { get; }
		
		public jobBankSavedCaseWorkerDocumentViewPaged_Command
		(
			 int? caseWorkerLoginAccountId = null
			,int? start = null
			,int? num = null
			,string sort = null
			,bool? enabled = null
		)
		{
 			this.CaseWorkerLoginAccountId = caseWorkerLoginAccountId;
 			this.Start = start;
 			this.Num = num;
 			this.Sort = sort;
 			this.Enabled = enabled;
		}
		
		public DynamicParameters GetParameters()
		{
		    var parameters = new DynamicParameters();
 			parameters.Add("CaseWorkerLoginAccountId", CaseWorkerLoginAccountId, DbType.Int32, size: 4);
 			parameters.Add("Start", Start, DbType.Int32, size: 4);
 			parameters.Add("Num", Num, DbType.Int32, size: 4);
 			// The sort text is declared with length 10, so a caller's sort value is expected to
 			// fit in 10 characters.
 			parameters.Add("Sort", Sort, DbType.String, size: 10);
 			parameters.Add("Enabled", Enabled, DbType.Boolean, size: 1);
 			return parameters;
		}
		
		public CommandType GetCommandType()
		{
		    return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
		    return "[Document].[jobBankSavedCaseWorkerDocumentViewPaged]";
		}
		
		public bool HasOutParameters()
		{
		    return true;
		}
		
		public void SetOutParameters(DynamicParameters parameters)
		{
		}

        public override string ToString()
        {
            // Each of the five values goes through FormatForSql before it is placed after its
            // @name.
            return $"EXEC {GetSqlStatement()} @CaseWorkerLoginAccountId = {CaseWorkerLoginAccountId.FormatForSql()}, @Start = {Start.FormatForSql()}, @Num = {Num.FormatForSql()}, @Sort = {Sort.FormatForSql()}, @Enabled = {Enabled.FormatForSql()};";
        }
	}
}
