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
	/// Single-key lookup command for the procedure that GetSqlStatement names. The optional address
	/// id is fixed when the command is built.
	/// </summary>
	public class Get_acctAddress_Command : IDatabaseCommand {
		public int? AddressId { get; }

		/// <summary>
		/// addressId may be null. The command then still runs, with the procedure receiving a
		/// database null.
		/// </summary>
		public Get_acctAddress_Command(int? addressId = null) {
			this.AddressId = addressId;
		}

		public DynamicParameters GetParameters() {
			DynamicParameters dynamicParameters = new DynamicParameters();

			// Sent as a 32-bit integer, where size 4 is its byte width. The parameter name must
			// match the procedure's parameter.
			dynamicParameters.Add("AddressId", this.AddressId, dbType: DbType.Int32, size: 4);
			return dynamicParameters;
		}

		public CommandType GetCommandType() {
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement() {
			return "[dbo].[Get_acctAddress]";
		}

		public bool HasOutParameters() {
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters) {
			// Dapper will handle this
		}

		public override string ToString() {
			// The result is the procedure name followed by "@AddressId = " and FormatForSql of the
			// id.
			return $"EXEC {GetSqlStatement()} @AddressId = {this.AddressId.FormatForSql()};";
		}
	}
} // End of Namespace
