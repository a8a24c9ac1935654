/*
 * Describes one call of the stored procedure named by GetSqlStatement, with five optional inputs
 * fixed at construction. GetParameters turns these inputs into Dapper parameters with declared
 * types and sizes. GetCommandType tells the runner to execute by procedure name rather than as SQL
 * text. ToString renders the same call as an EXEC statement string.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class adminCreateHostEntry_Command : IDatabaseCommand
{
	public int? InsuranceAgencyId { get; }
	public string Site { get; }
	public string Host { get; }
	public string TenantKey { get; }
	public string DatabaseName { get; }
	public adminCreateHostEntry_Command (
		int? insuranceAgencyId = null,
		string site = null,
		string host = null,
		string tenantKey = null,
		string databaseName = null
		)
	{
		InsuranceAgencyId = insuranceAgencyId;
		Site = site;
		Host = host;
		TenantKey = tenantKey;
		DatabaseName = databaseName;
	}
	
	/// <summary>
	/// Every property is passed even when it is null, and Dapper sends a null value as a database
	/// NULL. Constructor arguments left out therefore reach the procedure as NULL rather than being
	/// omitted.
	/// </summary>
	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4 );
		parameters.Add("Site", Site, DbType.String, size: 100 );
		parameters.Add("Host", Host, DbType.String, size: 100 );
		parameters.Add("TenantKey", TenantKey, DbType.String, size: 100 );
		parameters.Add("DatabaseName", DatabaseName, DbType.String, size: 100 );

		return parameters;
	}


	public CommandType GetCommandType()
	{
		return CommandType.StoredProcedure;
	}
	
	public string GetSqlStatement() {
		return "[dbo].[adminCreateHostEntry]";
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
		$"@Site = {Site.FormatForSql()}, " +
		$"@Host = {Host.FormatForSql()}, " +
		$"@TenantKey = {TenantKey.FormatForSql()}, " +
		$"@DatabaseName = {DatabaseName.FormatForSql()};";
	}

} // End Class adminCreateHostEntry_Command
