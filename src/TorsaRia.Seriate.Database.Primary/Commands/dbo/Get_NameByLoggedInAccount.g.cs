using Dapper;
using TorsaRia.Seriate.Database.Primary.Etc;
using System;
using System.Data;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;
public class Get_NameByLoggedInAccount_Command : IDatabaseCommand
{

	public int? LoggedInAccount { get; }

	public Get_NameByLoggedInAccount_Command(int? loggedInAccount = default)
	{
		LoggedInAccount = loggedInAccount;
	}
	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		parameters.Add("LoggedInAccount", LoggedInAccount, DbType.Int32, size: 4);
		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[Get_NameByLoggedInAccount]";

	public bool HasOutParameters() => true;
	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @LoggedInAccount = {LoggedInAccount.FormatForSql()};";
	}
}
