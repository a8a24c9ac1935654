/*
 * Describes one call to [Caseworker].[Upsert_EAVAdmin], sending an admin id, a login account id,
 * names, an active flag and a credentials string, and receiving an id back. GetParameters declares
 * OutputEAVAdminId with ParameterDirection.Output. After the procedure has run on that same
 * DynamicParameters instance, SetOutParameters reads the value into OutputEAVAdminId. The order is
 * therefore fixed: build the parameters, execute, then read back.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Commands.Shared;
using TorsaRia.Seriate.Database;
using System.Data;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.Caseworker
{
	public class Upsert_EAVAdmin_Command
	: IDatabaseCommand
	{
		public System.Int32? EAVAdminId { get; }
		public System.Int32? LoginAccountId { get; }
		public System.String FirstName { get; }
		public System.String LastName { get; }
		public System.Boolean? Active { get; }
		public System.String Credentials { get; }
		/// <summary>
		/// The internal setter lets SetOutParameters and other code in this assembly replace the
		/// value after execution, while callers elsewhere can only read it.
		/// </summary>
		public System.Int32? OutputEAVAdminId { get; internal set; } = default(System.Int32?);
	
		public Upsert_EAVAdmin_Command(
			System.Int32? eAVAdminId = default(System.Int32?),
			System.Int32? loginAccountId = default(System.Int32?),
			System.String firstName = default(System.String),
			System.String lastName = default(System.String),
			System.Boolean? active = default(System.Boolean?),
			System.String credentials = default(System.String),
			System.Int32? outputEAVAdminId = default(System.Int32?)
		)
		{
			this.EAVAdminId = eAVAdminId;
			this.LoginAccountId = loginAccountId;
			this.FirstName = firstName;
			this.LastName = lastName;
			this.Active = active;
			this.Credentials = credentials;
			this.OutputEAVAdminId = outputEAVAdminId;
		}
	
		public DynamicParameters GetParameters()
		{
			var dynamicParameters = new DynamicParameters();
	
			dynamicParameters.Add("EAVAdminId", this.EAVAdminId, DbType.Int32, size: 4);
			dynamicParameters.Add("LoginAccountId", this.LoginAccountId, DbType.Int32, size: 4);
			// Names and credentials are declared as strings of size 50, and Active is sent as a
			// 1-byte Boolean.
			dynamicParameters.Add("FirstName", this.FirstName, DbType.String, size: 50);
			dynamicParameters.Add("LastName", this.LastName, DbType.String, size: 50);
			dynamicParameters.Add("Active", this.Active, DbType.Boolean, size: 1);
			dynamicParameters.Add("Credentials", this.Credentials, DbType.String, size: 50);
			dynamicParameters.Add("OutputEAVAdminId", this.OutputEAVAdminId, DbType.Int32, ParameterDirection.Output, size: 4);
	
			return dynamicParameters;
		}
	
		public CommandType GetCommandType()
		=> CommandType.StoredProcedure;
	
		public string GetSqlStatement()
		=> "[Caseworker].[Upsert_EAVAdmin]";
	
		public bool HasOutParameters()
		=> true;
	
		public void SetOutParameters(DynamicParameters parameters)
		{
			// Get<int?> reads the output by the same name used in GetParameters, so a null result
			// from the procedure becomes a null id here.
			this.OutputEAVAdminId = parameters.Get<System.Int32?>("OutputEAVAdminId");
		}
	
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @EAVAdminId = {this.EAVAdminId.FormatForSql()}, @LoginAccountId = {this.LoginAccountId.FormatForSql()}, @FirstName = {this.FirstName.FormatForSql()}, @LastName = {this.LastName.FormatForSql()}, @Active = {this.Active.FormatForSql()}, @Credentials = {this.Credentials.FormatForSql()}, @OutputEAVAdminId = {this.OutputEAVAdminId.FormatForSql()};";
		}
	}
}
