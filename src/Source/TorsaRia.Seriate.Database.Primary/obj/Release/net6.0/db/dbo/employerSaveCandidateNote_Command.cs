/*
 * Holds the values for one call to [dbo].[employerSaveCandidateNote]. It takes the same four
 * inputs as the application note command, three nullable integer ids and a note, binds them the
 * same way, and sends them to a different procedure name.
 */
using System;
using Dapper;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class employerSaveCandidateNote_Command : IDatabaseCommand
	{
		public int? LoginAccountId { get; }
		public int? EmployerAccountId { get; }
		public int? PersonId { get; }
		public string Notes { get; }

		public employerSaveCandidateNote_Command(
			int? loginAccountId = null, 
			int? employerAccountId = null, 
			int? personId = null, 
			string notes = null
		) {
			this.LoginAccountId = loginAccountId;
			this.EmployerAccountId = employerAccountId;
			this.PersonId = personId;
			this.Notes = notes;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add(name: "LoginAccountId", value: LoginAccountId, dbType: DbType.Int32, size: 4);
			parameters.Add(name: "EmployerAccountId", value: EmployerAccountId, dbType: DbType.Int32, size: 4);
			parameters.Add(name: "PersonId", value: PersonId, dbType: DbType.Int32, size: 4);
			// Size -1 declares the note as unbounded Unicode text, while the three ids are fixed
			// 4-byte integers. A null note is sent as NULL, not as an empty string.
			parameters.Add(name: "Notes", value: Notes, dbType: DbType.String, size: -1);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[employerSaveCandidateNote]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters) {
		}

		/// <summary>
		/// Mirrors GetParameters value for value and in the same order, so adding or renaming a
		/// parameter means editing both methods.
		/// </summary>
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @LoginAccountId = {DapperCommandExtensions.FormatForSql(LoginAccountId)}, @EmployerAccountId = {DapperCommandExtensions.FormatForSql(EmployerAccountId)}, @PersonId = {DapperCommandExtensions.FormatForSql(PersonId)}, @Notes = {DapperCommandExtensions.FormatForSql(Notes)};";
		}
	}
}
