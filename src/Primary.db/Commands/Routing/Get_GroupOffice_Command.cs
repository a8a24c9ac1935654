/*
 * Wraps [Routing].[Get_GroupOffice] with one lookup string. The constructor stores it,
 * GetParameters sends it as a string input named SalesOffcLookUp, and ToString renders the same
 * call as EXEC text.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Routing;

public class Get_GroupOffice_Command : IDatabaseCommand
{
    public string SalesOffcLookUp { get; }

    public Get_GroupOffice_Command
        (
            string salesOffcLookUp = null
        )
    {
        SalesOffcLookUp = salesOffcLookUp;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        // The lookup value is declared with size 20, the same width this set uses for the
        // diagnosis and ICD code parameters.
        parameters.Add("SalesOffcLookUp", SalesOffcLookUp, DbType.String, ParameterDirection.Input, size: 20);
        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;

    public string GetSqlStatement() => "[Routing].[Get_GroupOffice]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {

    }

    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @SalesOffcLookUp = {SalesOffcLookUp.FormatForSql()};";
    }
}
