/*
 * Describes a call to [dbo].[finGetStatementItems] that takes one optional statement id. The
 * constructor sets it, and it is sent as an Int32 named employerStatementId.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
	
	using Dapper;
	using TorsaRia.Seriate.Database;
	using System;
	
	
	public class finGetStatementItems_Command : TorsaRia.Seriate.Database.IDatabaseCommand {
		
		public finGetStatementItems_Command(System.Nullable<int> employerStatementId = null) {
			this.employerStatementId = employerStatementId;
		}
		
		public System.Nullable<int> employerStatementId { get; }
		
		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();
			// A new bag on each call keeps executions of the same command from sharing parameters.
			// A null id reaches the procedure as NULL.
			parameters.Add("employerStatementId", this.employerStatementId, dbType: System.Data.DbType.Int32, size: 4);
			return parameters;
		}
		
		public System.Data.CommandType GetCommandType() {
			return System.Data.CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement() {
			return "[dbo].[finGetStatementItems]";
		}
		
		public bool HasOutParameters() {
			return true;
		}
		
		public void SetOutParameters(DynamicParameters parameters) {
		}
		
		public override string ToString() {
			// Uses the same parameter name as GetParameters, so the text reads as the bound call.
			return $"EXEC {this.GetSqlStatement()} @employerStatementId = {this.employerStatementId.FormatForSql()};";
		}
	}
}
