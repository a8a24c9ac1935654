/*
 * Describes a call to [dbo].[Get_SystemMessages] with two independent optional filters, an
 * insurance agency id and an application id. Either one may be left null at construction.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

/// <summary>
/// Command for dbo.Get_SystemMessages
/// </summary>
public class Get_SystemMessages_Command : IDatabaseCommand
{
	public int? InsuranceAgencyId { get; }
	public int? ApplicationId { get; }

	public Get_SystemMessages_Command(int? insuranceAgencyId = null, int? applicationId = null)
	{
		InsuranceAgencyId = insuranceAgencyId;
		ApplicationId = applicationId;
	}

	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		// Both ids are added unconditionally as 4-byte Int32 inputs, in the same order that
		// ToString prints them.
		parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("ApplicationId", ApplicationId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[Get_SystemMessages]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{

	}

	public override string ToString()
	{
		// A comma follows the agency id, and the semicolon after the application id closes the
		// statement.
		return $"EXEC {GetSqlStatement()} "
			+ $"@InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, "
			+ $"@ApplicationId = {this.ApplicationId.FormatForSql()};"
			;
	}

}
