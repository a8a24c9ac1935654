/*
 * Wraps [Routing].[Get_PrimaryICD9CodeId] with a single PrimaryICD9Code string set in the
 * constructor. It is sent as an input parameter of size 20, and ToString renders it as EXEC text.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Routing;

public class Get_PrimaryICD9CodeId_Command : IDatabaseCommand
{
    public string PrimaryICD9Code { get; }

    /// <summary>
    /// Calling the constructor with no argument leaves the code null, and that null is still sent
    /// as the PrimaryICD9Code parameter.
    /// </summary>
    public Get_PrimaryICD9CodeId_Command
        (
            string primaryICD9Code = null
        )
    {
        PrimaryICD9Code = primaryICD9Code;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        parameters.Add("PrimaryICD9Code", PrimaryICD9Code, DbType.String, ParameterDirection.Input, size: 20);
        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;

    public string GetSqlStatement() => "[Routing].[Get_PrimaryICD9CodeId]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {

    }

    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @PrimaryICD9Code = {PrimaryICD9Code.FormatForSql()};";
    }
}
