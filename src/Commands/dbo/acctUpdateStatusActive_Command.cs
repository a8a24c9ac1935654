/*
 * Sends one nullable LoginAccountId to [dbo].[acctUpdateStatusActive] through the IDatabaseCommand
 * members, and ToString shows the call as a single-argument EXEC line.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
	public class acctUpdateStatusActive_Command : IDatabaseCommand {
		#region Properties

		public int? LoginAccountId {
			get;
		}
		#endregion

		/// <summary>
		/// With no argument, LoginAccountId stays null and the procedure receives NULL.
		/// </summary>
		public acctUpdateStatusActive_Command(int? loginAccountId = null) {
			LoginAccountId = loginAccountId;
		}

		#region Interface implementations

		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();

			parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);

			return parameters;
		}

		public CommandType GetCommandType() {
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement() {
			return "[dbo].[acctUpdateStatusActive]";
		}

		public bool HasOutParameters() {
			return true;
		}

		/// <summary>
		/// The only parameter is input only, so there is no value to read back.
		/// </summary>
		public void SetOutParameters(DynamicParameters parameters) {
		}

		public override string ToString() {
			return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()};";
		}
		#endregion
	}
}
