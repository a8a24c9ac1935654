/*
 * Wraps [Routing].[Get_PrimaryICD10CodeId], passing one PrimaryICD10Code string to the procedure.
 * It mirrors Get_PrimaryICD9CodeId_Command, differing only in the parameter name and the procedure
 * name.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Routing;

public class Get_PrimaryICD10CodeId_Command : IDatabaseCommand
{
    public string PrimaryICD10Code { get; }

    public Get_PrimaryICD10CodeId_Command
        (
            string primaryICD10Code = null
        )
    {
        PrimaryICD10Code = primaryICD10Code;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        // The code is sent as DbType.String of size 20 under the name PrimaryICD10Code, which
        // ToString echoes as @PrimaryICD10Code.
        parameters.Add("PrimaryICD10Code", PrimaryICD10Code, DbType.String, ParameterDirection.Input, size: 20);
        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;

    public string GetSqlStatement() => "[Routing].[Get_PrimaryICD10CodeId]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {

    }

    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @PrimaryICD10Code = {PrimaryICD10Code.FormatForSql()};";
    }
}
