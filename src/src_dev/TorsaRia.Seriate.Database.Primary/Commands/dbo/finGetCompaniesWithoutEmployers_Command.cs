/*
 * Wraps one call of the [dbo].[finGetCompaniesWithoutEmployers] stored procedure. It carries an
 * optional search string that the constructor fixes and GetParameters sends as the Search
 * parameter.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
	
	using Dapper;
	using TorsaRia.Seriate.Database;
	using System;
	
	
	public class finGetCompaniesWithoutEmployers_Command : TorsaRia.Seriate.Database.IDatabaseCommand {
		
		public finGetCompaniesWithoutEmployers_Command(string search = null) {
			this.Search = search;
		}
		
		public string Search { get; }
		
		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();
			// The name must match the procedure's own parameter. A null Search is sent as a
			// database NULL, and the size declares the string's length as 8000 characters.
			parameters.Add("Search", this.Search, dbType: System.Data.DbType.String, size: 8000);
			return parameters;
		}
		
		public System.Data.CommandType GetCommandType() {
			return System.Data.CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement() {
			return "[dbo].[finGetCompaniesWithoutEmployers]";
		}
		
		public bool HasOutParameters() {
			return true;
		}
		
		public void SetOutParameters(DynamicParameters parameters) {
		}
		
		public override string ToString() {
			return $"EXEC {this.GetSqlStatement()} @Search = {this.Search.FormatForSql()};";
		}
	}
}
