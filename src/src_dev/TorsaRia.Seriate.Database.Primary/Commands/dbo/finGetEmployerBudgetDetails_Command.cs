/*
 * Describes a stored-procedure call to [dbo].[finGetEmployerBudgetDetails] with one optional
 * employer id. The id is set once in the constructor, so every GetParameters call builds an equal
 * parameter bag.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
	
	using Dapper;
	using TorsaRia.Seriate.Database;
	using System;
	
	
	public class finGetEmployerBudgetDetails_Command : TorsaRia.Seriate.Database.IDatabaseCommand {
		
		public finGetEmployerBudgetDetails_Command(System.Nullable<int> employerId = null) {
			this.EmployerId = employerId;
		}
		
		public System.Nullable<int> EmployerId { get; }
		
		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();
			// Int32 with size 4 matches a four-byte integer. If EmployerId is left null, NULL is
			// passed to the procedure.
			parameters.Add("EmployerId", this.EmployerId, dbType: System.Data.DbType.Int32, size: 4);
			return parameters;
		}
		
		public System.Data.CommandType GetCommandType() {
			return System.Data.CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement() {
			return "[dbo].[finGetEmployerBudgetDetails]";
		}
		
		public bool HasOutParameters() {
			return true;
		}
		
		public void SetOutParameters(DynamicParameters parameters) {
		}
		
		public override string ToString() {
			return $"EXEC {this.GetSqlStatement()} @EmployerId = {this.EmployerId.FormatForSql()};";
		}
	}
}
