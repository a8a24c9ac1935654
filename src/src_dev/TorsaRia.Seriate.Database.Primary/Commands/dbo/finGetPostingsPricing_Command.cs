/*
 * Describes a call to [dbo].[finGetPostingsPricing] with one optional flag, OnlyActive, which can
 * be true, false or null.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
	
	using Dapper;
	using TorsaRia.Seriate.Database;
	using System;
	
	
	public class finGetPostingsPricing_Command : TorsaRia.Seriate.Database.IDatabaseCommand {
		
		public finGetPostingsPricing_Command(System.Nullable<bool> onlyActive = null) {
			this.OnlyActive = onlyActive;
		}
		
		public System.Nullable<bool> OnlyActive { get; }
		
		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();
			// Boolean with size 1 carries the flag as a one-byte value. Leaving OnlyActive null
			// sends NULL, a third state distinct from false.
			parameters.Add("OnlyActive", this.OnlyActive, dbType: System.Data.DbType.Boolean, size: 1);
			return parameters;
		}
		
		public System.Data.CommandType GetCommandType() {
			return System.Data.CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement() {
			return "[dbo].[finGetPostingsPricing]";
		}
		
		public bool HasOutParameters() {
			return true;
		}
		
		public void SetOutParameters(DynamicParameters parameters) {
		}
		
		public override string ToString() {
			// The flag text comes from FormatForSql applied to a nullable bool.
			return $"EXEC {this.GetSqlStatement()} @OnlyActive = {this.OnlyActive.FormatForSql()};";
		}
	}
}
