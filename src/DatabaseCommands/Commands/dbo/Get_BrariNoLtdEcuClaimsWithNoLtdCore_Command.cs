/*
 * Wraps a call to the stored procedure [dbo].[Get_BrariNoLtdEcuClaimsWithNoLtdCore], which takes
 * one optional insurance agency id. The executor reads the command type, the procedure name and
 * the parameter bag from this object, and ToString gives the same call as readable EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

/// <summary>
/// Command for dbo.Get_BrariNoLtdEcuClaimsWithNoLtdCore
/// </summary>
public class Get_BrariNoLtdEcuClaimsWithNoLtdCore_Command : IDatabaseCommand
{
	public int? InsuranceAgencyId { get; }

	public Get_BrariNoLtdEcuClaimsWithNoLtdCore_Command(int? insuranceAgencyId = null)
	{
		InsuranceAgencyId = insuranceAgencyId;
	}

	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		// The id is added whether or not it is null. Size 4 is the byte width of an Int32.
		parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[Get_BrariNoLtdEcuClaimsWithNoLtdCore]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{

	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} "
			+ $"@InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()};"
			;
	}

}
