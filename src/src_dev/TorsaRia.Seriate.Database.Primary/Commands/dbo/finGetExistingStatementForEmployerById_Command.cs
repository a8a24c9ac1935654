/*
 * Wraps [dbo].[finGetExistingStatementForEmployerById], sending an employer id and a statement id
 * as two optional Int32 parameters set once in the constructor.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
	
	using Dapper;
	using TorsaRia.Seriate.Database;
	using System;
	
	
	public class finGetExistingStatementForEmployerById_Command : TorsaRia.Seriate.Database.IDatabaseCommand {
		
		/// <summary>
		/// Both ids default to null. For example, passing only employerId leaves statementId as
		/// NULL at the procedure.
		/// </summary>
		public finGetExistingStatementForEmployerById_Command(System.Nullable<int> employerId = null, System.Nullable<int> statementId = null) {
			this.employerId = employerId;
			this.statementId = statementId;
		}
		
		public System.Nullable<int> employerId { get; }
		
		public System.Nullable<int> statementId { get; }
		
		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();
			parameters.Add("employerId", this.employerId, dbType: System.Data.DbType.Int32, size: 4);
			// The names given here are what the procedure receives, so they must match its
			// declared parameters.
			parameters.Add("statementId", this.statementId, dbType: System.Data.DbType.Int32, size: 4);
			return parameters;
		}
		
		public System.Data.CommandType GetCommandType() {
			return System.Data.CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement() {
			return "[dbo].[finGetExistingStatementForEmployerById]";
		}
		
		public bool HasOutParameters() {
			return true;
		}
		
		public void SetOutParameters(DynamicParameters parameters) {
		}
		
		public override string ToString() {
			// Renders both ids in the same order in which GetParameters adds them.
			return $"EXEC {this.GetSqlStatement()} @employerId = {this.employerId.FormatForSql()}, @statementId = {this.statementId.FormatForSql()};";
		}
	}
}
