using Dapper;
using TorsaRia.Seriate.Database.Primary.Etc;
using System;
using System.Data;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;
public class Get_InsuranceAgencySecuritySettings_Command : IDatabaseCommand
{

	public int? Id { get; }

	public Get_InsuranceAgencySecuritySettings_Command(int? id = default)
	{
		Id = id;
	}
	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		parameters.Add("Id", Id, DbType.Int32, size: 4);
		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[Get_InsuranceAgencySecuritySettings]";

	public bool HasOutParameters() => true;
	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()};";
	}
}
