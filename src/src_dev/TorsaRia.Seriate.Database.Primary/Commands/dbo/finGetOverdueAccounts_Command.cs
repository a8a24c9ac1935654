/*
 * Wraps the parameterless [dbo].[finGetOverdueAccounts] stored procedure. It holds no state, so
 * one static instance can be shared.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
	using Dapper;
	using TorsaRia.Seriate.Database;
	
	
	public class finGetOverdueAccounts_Command : TorsaRia.Seriate.Database.IDatabaseCommand {
		
		/// <summary>
		/// One instance is enough because every call returns the same name, the same type and an
		/// empty parameter bag.
		/// </summary>
		public static readonly finGetOverdueAccounts_Command Instance = new finGetOverdueAccounts_Command();
		
		public finGetOverdueAccounts_Command() {
		}
		
		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();
			return parameters;
		}
		
		public System.Data.CommandType GetCommandType() {
			return System.Data.CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement() {
			return "[dbo].[finGetOverdueAccounts]";
		}
		
		public bool HasOutParameters() {
			return true;
		}
		
		public void SetOutParameters(DynamicParameters parameters) {
		}
		
		public override string ToString() {
			// With no parameters, the text is just EXEC [dbo].[finGetOverdueAccounts] ;
			return $"EXEC {this.GetSqlStatement()} ;";
		}
	}
}
