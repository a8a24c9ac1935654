/*
 * Describes one call of the stored procedure named by GetSqlStatement, with two optional inputs
 * fixed at construction: an agency id and a caseworker type name. GetParameters maps them to an
 * Int32 and a string of declared size 255, both sent as NULL when left null. ToString prints the
 * same call as an EXEC statement. No output parameter is added, so SetOutParameters reads nothing
 * back.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class adminCreateInsuranceAgencyCaseworkerType_Command : IDatabaseCommand
{
	public int? InsuranceAgencyId { get; }
	public string CaseworkerTypeName { get; }
	public adminCreateInsuranceAgencyCaseworkerType_Command (
		int? insuranceAgencyId = null,
		string caseworkerTypeName = null
		)
	{
		InsuranceAgencyId = insuranceAgencyId;
		CaseworkerTypeName = caseworkerTypeName;
	}
	
	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4 );
		parameters.Add("CaseworkerTypeName", CaseworkerTypeName, DbType.String, size: 255 );

		return parameters;
	}


	public CommandType GetCommandType()
	{
		return CommandType.StoredProcedure;
	}
	
	public string GetSqlStatement() {
		return "[dbo].[adminCreateInsuranceAgencyCaseworkerType]";
	}
	
	public bool HasOutParameters()
	{
		return true;
	}
	
	public void SetOutParameters(DynamicParameters parameters)
	{}
	
	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} " +
		$"@InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, " +
		$"@CaseworkerTypeName = {CaseworkerTypeName.FormatForSql()};";
	}

} // End Class adminCreateInsuranceAgencyCaseworkerType_Command
