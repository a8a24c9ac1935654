using Dapper;
using TorsaRia.Seriate.Database.Primary.Etc;
using System.Data;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;
public class Get_ImageTransferLwLetters_Command : IDatabaseCommand
{

	public static readonly Get_ImageTransferLwLetters_Command Instance = new Get_ImageTransferLwLetters_Command();

	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[Get_ImageTransferLwLetters]";

	public bool HasOutParameters() => true;
	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} ;";
	}
}
