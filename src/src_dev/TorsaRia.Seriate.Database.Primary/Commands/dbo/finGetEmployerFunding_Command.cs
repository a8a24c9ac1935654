/*
 * Wraps a call to [dbo].[finGetEmployerFunding] with an optional employer account id. It gives an
 * executor the procedure name, the StoredProcedure command type and a freshly built parameter bag.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
	
	using Dapper;
	using TorsaRia.Seriate.Database;
	using System;
	
	
	public class finGetEmployerFunding_Command : TorsaRia.Seriate.Database.IDatabaseCommand {
		
		public finGetEmployerFunding_Command(System.Nullable<int> employerAccountId = null) {
			this.EmployerAccountId = employerAccountId;
		}
		
		/// <summary>
		/// The property is get-only, so the value chosen at construction is the one every
		/// GetParameters and ToString call uses.
		/// </summary>
		public System.Nullable<int> EmployerAccountId { get; }
		
		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();
			parameters.Add("EmployerAccountId", this.EmployerAccountId, dbType: System.Data.DbType.Int32, size: 4);
			return parameters;
		}
		
		public System.Data.CommandType GetCommandType() {
			return System.Data.CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement() {
			return "[dbo].[finGetEmployerFunding]";
		}
		
		public bool HasOutParameters() {
			return true;
		}
		
		public void SetOutParameters(DynamicParameters parameters) {
		}
		
		/// <summary>
		/// Renders the call as EXEC text with the same parameter name that GetParameters binds.
		/// </summary>
		public override string ToString() {
			return $"EXEC {this.GetSqlStatement()} @EmployerAccountId = {this.EmployerAccountId.FormatForSql()};";
		}
	}
}
