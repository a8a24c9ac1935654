/*
 * Calls [dbo].[finGetEmployerNameFromEmployerId] to read an employer's name back through an output
 * parameter. GetParameters binds employerId as input and employerName as output. After the
 * executor runs the procedure with that same bag, SetOutParameters copies the returned name into
 * employerName.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
	
	using Dapper;
	using TorsaRia.Seriate.Database;
	using System;
	
	
	public class finGetEmployerNameFromEmployerId_Command : TorsaRia.Seriate.Database.IDatabaseCommand {
		
		public finGetEmployerNameFromEmployerId_Command(System.Nullable<int> employerId = null, string employerName = null) {
			this.employerId = employerId;
			this.employerName = employerName;
		}
		
		public System.Nullable<int> employerId { get; }
		
		public string employerName { get; internal set; }
		
		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();
			parameters.Add("employerId", this.employerId, dbType: System.Data.DbType.Int32, size: 4);
			// For an output string, the size of 8000 sets how many characters the provider holds
			// for the returned name.
			parameters.Add("employerName", this.employerName, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Output, size: 8000);
			return parameters;
		}
		
		public System.Data.CommandType GetCommandType() {
			return System.Data.CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement() {
			return "[dbo].[finGetEmployerNameFromEmployerId]";
		}
		
		public bool HasOutParameters() {
			return true;
		}
		
		public void SetOutParameters(DynamicParameters parameters) {
			// This must be the same bag that was executed, because the output value lands there. A
			// database NULL comes back as null.
			this.employerName = parameters.Get<string>("employerName");
		}
		
		public override string ToString() {
			return $"EXEC {this.GetSqlStatement()} @employerId = {this.employerId.FormatForSql()}, @employerName = {this.employerName.FormatForSql()};";
		}
	}
}
