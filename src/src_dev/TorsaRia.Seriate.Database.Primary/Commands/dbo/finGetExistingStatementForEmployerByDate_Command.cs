/*
 * Describes a call to [dbo].[finGetExistingStatementForEmployerByDate] with an employer id and a
 * start and end date, all optional and fixed at construction. GetParameters turns them into one
 * Int32 and two DateTime parameters, and ToString mirrors them in an EXEC line.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
	
	using Dapper;
	using TorsaRia.Seriate.Database;
	using System;
	
	
	public class finGetExistingStatementForEmployerByDate_Command : TorsaRia.Seriate.Database.IDatabaseCommand {
		
		public finGetExistingStatementForEmployerByDate_Command(System.Nullable<int> employerId = null, System.Nullable<System.DateTime> startDate = null, System.Nullable<System.DateTime> endDate = null) {
			this.employerId = employerId;
			this.startDate = startDate;
			this.endDate = endDate;
		}
		
		public System.Nullable<int> employerId { get; }
		
		public System.Nullable<System.DateTime> startDate { get; }
		
		public System.Nullable<System.DateTime> endDate { get; }
		
		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();
			parameters.Add("employerId", this.employerId, dbType: System.Data.DbType.Int32, size: 4);
			// Any time-of-day part is passed along unchanged, and no order between startDate and
			// endDate is enforced here.
			parameters.Add("startDate", this.startDate, dbType: System.Data.DbType.DateTime, size: 8);
			parameters.Add("endDate", this.endDate, dbType: System.Data.DbType.DateTime, size: 8);
			return parameters;
		}
		
		public System.Data.CommandType GetCommandType() {
			return System.Data.CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement() {
			return "[dbo].[finGetExistingStatementForEmployerByDate]";
		}
		
		public bool HasOutParameters() {
			return true;
		}
		
		public void SetOutParameters(DynamicParameters parameters) {
		}
		
		public override string ToString() {
			// The three values are joined by commas, in the order they are added in GetParameters.
			return $"EXEC {this.GetSqlStatement()} @employerId = {this.employerId.FormatForSql()}, @startDate = {this.startDate.FormatForSql()}, @endDate = {this.endDate.FormatForSql()};";
		}
	}
}
