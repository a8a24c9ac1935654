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
	/// Immutable request for the stored procedure that GetSqlStatement names. It holds three
	/// optional groups, each an id, a name and a value. Every property is set once in the
	/// constructor and only read after that.
	/// </summary>
	public class GetRenvetroRestTaskOptionInfo_Command : IDatabaseCommand {
		public int? TargetId1 { get; }
		public string TargetName1 { get; }
		public string TargetValue1 { get; }
		public int? TargetId2 { get; }
		public string TargetName2 { get; }
		public string TargetValue2 { get; }
		public int? TargetId3 { get; }
		public string TargetName3 { get; }
		public string TargetValue3 { get; }

		/// <summary>
		/// Every argument defaults to null, so a caller can pass just the groups it needs. For
		/// example, new GetRenvetroRestTaskOptionInfo_Command(targetId1: 7, targetName1: "x")
		/// leaves the other seven properties null.
		/// </summary>
		public GetRenvetroRestTaskOptionInfo_Command(int? targetId1 = null, string targetName1 = null, string targetValue1 = null, int? targetId2 = null, string targetName2 = null, string targetValue2 = null, int? targetId3 = null, string targetName3 = null, string targetValue3 = null) {
			this.TargetId1 = targetId1;
			this.TargetName1 = targetName1;
			this.TargetValue1 = targetValue1;
			this.TargetId2 = targetId2;
			this.TargetName2 = targetName2;
			this.TargetValue2 = targetValue2;
			this.TargetId3 = targetId3;
			this.TargetName3 = targetName3;
			this.TargetValue3 = targetValue3;
		}

		/// <summary>
		/// Builds a new parameter bag on every call, so the same command object can run more than
		/// once without parameters piling up. Null properties are still added, so all nine
		/// parameters are always sent, with nulls reaching the procedure as database nulls.
		/// </summary>
		public DynamicParameters GetParameters() {
			DynamicParameters dynamicParameters = new DynamicParameters();

			dynamicParameters.Add("TargetId1", this.TargetId1, dbType: DbType.Int32, size: 4);
			// Names go as Unicode strings sized 50 and values as Unicode strings sized 1000. If
			// the procedure's declared lengths change, these sizes must change to match.
			dynamicParameters.Add("TargetName1", this.TargetName1, dbType: DbType.String, size: 50);
			dynamicParameters.Add("TargetValue1", this.TargetValue1, dbType: DbType.String, size: 1000);
			dynamicParameters.Add("TargetId2", this.TargetId2, dbType: DbType.Int32, size: 4);
			dynamicParameters.Add("TargetName2", this.TargetName2, dbType: DbType.String, size: 50);
			dynamicParameters.Add("TargetValue2", this.TargetValue2, dbType: DbType.String, size: 1000);
			dynamicParameters.Add("TargetId3", this.TargetId3, dbType: DbType.Int32, size: 4);
			dynamicParameters.Add("TargetName3", this.TargetName3, dbType: DbType.String, size: 50);
			dynamicParameters.Add("TargetValue3", this.TargetValue3, dbType: DbType.String, size: 1000);
			return dynamicParameters;
		}

		public CommandType GetCommandType() {
			return CommandType.StoredProcedure;
		}

		/// <summary>
		/// Bracketed, schema-qualified name. Paired with the StoredProcedure type from
		/// GetCommandType, it names a procedure rather than SQL text to run.
		/// </summary>
		public string GetSqlStatement() {
			return "[dbo].[GetRenvetroRestTaskOptionInfo]";
		}

		public bool HasOutParameters() {
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters) {
			// Dapper will handle this
		}

		/// <summary>
		/// Writes an EXEC line listing the same nine parameters in the same order as GetParameters,
		/// each value rendered by FormatForSql. Both lists must be kept in step when a parameter is
		/// added or renamed.
		/// </summary>
		public override string ToString() {
			return $"EXEC {GetSqlStatement()} @TargetId1 = {this.TargetId1.FormatForSql()}, @TargetName1 = {this.TargetName1.FormatForSql()}, @TargetValue1 = {this.TargetValue1.FormatForSql()}, @TargetId2 = {this.TargetId2.FormatForSql()}, @TargetName2 = {this.TargetName2.FormatForSql()}, @TargetValue2 = {this.TargetValue2.FormatForSql()}, @TargetId3 = {this.TargetId3.FormatForSql()}, @TargetName3 = {this.TargetName3.FormatForSql()}, @TargetValue3 = {this.TargetValue3.FormatForSql()};";
		}
	}
} // End of Namespace
