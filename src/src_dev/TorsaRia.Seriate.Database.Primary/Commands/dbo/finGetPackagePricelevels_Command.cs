/*
 * Describes a call to [dbo].[finGetPackagePricelevels] with one optional text argument,
 * MethodType, fixed at construction.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
	
	using Dapper;
	using TorsaRia.Seriate.Database;
	using System;
	
	
	public class finGetPackagePricelevels_Command : TorsaRia.Seriate.Database.IDatabaseCommand {
		
		public finGetPackagePricelevels_Command(string methodType = null) {
			this.MethodType = methodType;
		}
		
		public string MethodType { get; }
		
		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();
			// The value is sent as DbType.String, a Unicode string type, with size 50 declaring
			// its length in characters. A null MethodType passes NULL.
			parameters.Add("MethodType", this.MethodType, dbType: System.Data.DbType.String, size: 50);
			return parameters;
		}
		
		public System.Data.CommandType GetCommandType() {
			return System.Data.CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement() {
			return "[dbo].[finGetPackagePricelevels]";
		}
		
		public bool HasOutParameters() {
			return true;
		}
		
		public void SetOutParameters(DynamicParameters parameters) {
		}
		
		public override string ToString() {
			// The EXEC text shows the same MethodType value that GetParameters binds.
			return $"EXEC {this.GetSqlStatement()} @MethodType = {this.MethodType.FormatForSql()};";
		}
	}
}
