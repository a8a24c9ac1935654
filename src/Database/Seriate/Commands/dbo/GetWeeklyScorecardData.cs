// **
// Generated Code: Config, Method, Sproc
// Generator Version: 5.2  
// Generated On: 9/6/2024 9:00:26 AM  
// **
//
#nullable enable


using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
	/// <summary>
	/// Request for the procedure that GetSqlStatement names. It takes an optional agency key and an
	/// optional date range given by WeekStart and WeekEnd.
	/// </summary>
	public class GetWeeklyScorecardData_Command : IDatabaseCommand {
		public int? InsuranceAgencyId { get; }
		/// <summary>
		/// WeekStart and WeekEnd are stored independently. This class does not compare them, so any
		/// ordering between them is left to the procedure.
		/// </summary>
		public DateTime? WeekStart { get; }
		public DateTime? WeekEnd { get; }

		/// <summary>
		/// All three arguments are optional. Passing only the two dates sends the agency id as a
		/// database null.
		/// </summary>
		public GetWeeklyScorecardData_Command(int? insuranceAgencyId = null, DateTime? weekStart = null, DateTime? weekEnd = null) {
			this.InsuranceAgencyId = insuranceAgencyId;
			this.WeekStart = weekStart;
			this.WeekEnd = weekEnd;
		}

		public DynamicParameters GetParameters() {
			DynamicParameters dynamicParameters = new DynamicParameters();

			dynamicParameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, dbType: DbType.Int32, size: 4);
			// Both dates go as DbType.DateTime with size 8. A null date still becomes a parameter,
			// carrying a database null.
			dynamicParameters.Add("WeekStart", this.WeekStart, dbType: DbType.DateTime, size: 8);
			dynamicParameters.Add("WeekEnd", this.WeekEnd, dbType: DbType.DateTime, size: 8);
			return dynamicParameters;
		}

		public CommandType GetCommandType() {
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement() {
			return "[dbo].[GetWeeklyScorecardData]";
		}

		public bool HasOutParameters() {
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters) {
			// Dapper will handle this
		}

		public override string ToString() {
			// Prints the agency id, then the start date, then the end date, each rendered through
			// FormatForSql. This order matches GetParameters.
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @WeekStart = {this.WeekStart.FormatForSql()}, @WeekEnd = {this.WeekEnd.FormatForSql()};";
		}
	}
} // End of Namespace
