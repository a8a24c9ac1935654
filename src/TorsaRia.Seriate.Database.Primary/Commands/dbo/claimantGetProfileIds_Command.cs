using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	/// <summary>
	/// [dbo].[claimantGetProfileIds]
	/// </summary>
	public class claimantGetProfileIds_Command : IDatabaseCommand
	{
		public int? LoginAccountId
		{
			get;
		}

		public claimantGetProfileIds_Command(int? loginAccountId = null)
		{
			this.LoginAccountId = loginAccountId;
		}

		/// <summary>
		/// Return command parameters.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("LoginAccountId", this.LoginAccountId, DbType.Int32, null, 4);
			return parameters;
		}

		/// <summary>
		/// Return type of command e.g. StoredProcedure, Text, etc.
		/// </summary>
		public System.Data.CommandType GetCommandType() => CommandType.StoredProcedure;

		/// <summary>
		/// Escaped sql string, e.g. [schema].[object]
		/// </summary>
		public string GetSqlStatement() => "[dbo].[claimantGetProfileIds]";

		/// <summary>
		/// Whether the command has out parameters.
		/// </summary>
		public bool HasOutParameters() => true;

		/// <summary>
		/// Set out parameter values onto poco properties.
		/// </summary>
		public void SetOutParameters(DynamicParameters parameters) { }

		/// <summary>
		/// This an instant test invoker for development purposes.
		/// </summary>
		public override string ToString() => $"EXEC {this.GetSqlStatement()} " +
			$"@LoginAccountId = {DapperCommandExtensions.FormatForSql(this.LoginAccountId)};"
			;
	}
}
