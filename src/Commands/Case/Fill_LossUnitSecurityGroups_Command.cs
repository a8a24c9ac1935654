/*
 * Wraps one call to the stored procedure [Case].[Fill_LossUnitSecurityGroups] with an optional
 * agency id. Callers use GetCommandType, GetSqlStatement and GetParameters to run it through
 * Dapper, and ToString gives a readable EXEC text of the same call.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Commands.Shared;
using TorsaRia.Seriate.Database;
using System.Data;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.Case
{
	public class Fill_LossUnitSecurityGroups_Command
	: IDatabaseCommand
	{
		public System.Int32? InsuranceAgencyId { get; }
	
		public Fill_LossUnitSecurityGroups_Command(
			System.Int32? insuranceAgencyId = default(System.Int32?)
		)
		{
			this.InsuranceAgencyId = insuranceAgencyId;
		}
	
		public DynamicParameters GetParameters()
		{
			var dynamicParameters = new DynamicParameters();
	
			// Dapper binds by this name, so it must equal the procedure's parameter name; a null
			// id is still added, since the constructor default is null.
			dynamicParameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
	
			return dynamicParameters;
		}
	
		public CommandType GetCommandType()
		=> CommandType.StoredProcedure;
	
		public string GetSqlStatement()
		=> "[Case].[Fill_LossUnitSecurityGroups]";
	
		public bool HasOutParameters()
		=> true;
	
		public void SetOutParameters(DynamicParameters parameters) {  }
	
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()};";
		}
	}
}
