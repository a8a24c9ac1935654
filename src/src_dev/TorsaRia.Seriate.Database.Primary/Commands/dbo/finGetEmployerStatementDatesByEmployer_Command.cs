/*
 * Describes a call to [dbo].[finGetEmployerStatementDatesByEmployer] that takes one optional
 * employer id, bound as an Int32 under the name employerId.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
	
	using Dapper;
	using TorsaRia.Seriate.Database;
	using System;
	
	
	public class finGetEmployerStatementDatesByEmployer_Command : TorsaRia.Seriate.Database.IDatabaseCommand {
		
		public finGetEmployerStatementDatesByEmployer_Command(System.Nullable<int> employerId = null) {
			this.employerId = employerId;
		}
		
		public System.Nullable<int> employerId { get; }
		
		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();
			// A null employerId is sent to the procedure as NULL. Size 4 is the width of an Int32.
			parameters.Add("employerId", this.employerId, dbType: System.Data.DbType.Int32, size: 4);
			return parameters;
		}
		
		public System.Data.CommandType GetCommandType() {
			return System.Data.CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement() {
			return "[dbo].[finGetEmployerStatementDatesByEmployer]";
		}
		
		public bool HasOutParameters() {
			return true;
		}
		
		public void SetOutParameters(DynamicParameters parameters) {
		}
		
		public override string ToString() {
			// The EXEC text reuses the procedure name from GetSqlStatement, so the two cannot
			// drift apart.
			return $"EXEC {this.GetSqlStatement()} @employerId = {this.employerId.FormatForSql()};";
		}
	}
}
