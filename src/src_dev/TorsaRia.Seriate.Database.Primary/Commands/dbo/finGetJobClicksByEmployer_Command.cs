/*
 * Describes one call to [dbo].[finGetJobClicksByEmployer] for an employer id and an optional start
 * and end time. The constructor fixes the three values. GetParameters binds them as one Int32 and
 * two DateTime parameters named employerId, start and end, and ToString prints the matching EXEC
 * line.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
	
	using Dapper;
	using TorsaRia.Seriate.Database;
	using System;
	
	
	public class finGetJobClicksByEmployer_Command : TorsaRia.Seriate.Database.IDatabaseCommand {
		
		public finGetJobClicksByEmployer_Command(System.Nullable<int> employerId = null, System.Nullable<System.DateTime> start = null, System.Nullable<System.DateTime> end = null) {
			this.employerId = employerId;
			this.start = start;
			this.end = end;
		}
		
		public System.Nullable<int> employerId { get; }
		
		public System.Nullable<System.DateTime> start { get; }
		
		public System.Nullable<System.DateTime> end { get; }
		
		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();
			parameters.Add("employerId", this.employerId, dbType: System.Data.DbType.Int32, size: 4);
			// A null start or end reaches the procedure as NULL. Nothing here checks the order of
			// the two times.
			parameters.Add("start", this.start, dbType: System.Data.DbType.DateTime, size: 8);
			parameters.Add("end", this.end, dbType: System.Data.DbType.DateTime, size: 8);
			return parameters;
		}
		
		public System.Data.CommandType GetCommandType() {
			return System.Data.CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement() {
			return "[dbo].[finGetJobClicksByEmployer]";
		}
		
		public bool HasOutParameters() {
			return true;
		}
		
		public void SetOutParameters(DynamicParameters parameters) {
		}
		
		public override string ToString() {
			return $"EXEC {this.GetSqlStatement()} @employerId = {this.employerId.FormatForSql()}, @start = {this.start.FormatForSql()}, @end = {this.end.FormatForSql()};";
		}
	}
}
