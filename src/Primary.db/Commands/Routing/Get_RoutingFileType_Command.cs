/*
 * Wraps [Routing].[Get_RoutingFileType], which takes an insurance agency id and a file name. The
 * layout and file-types commands take a routing action code in place of the name, while the id,
 * name and ToString follow the same pattern as the other commands.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Routing;

public class Get_RoutingFileType_Command : IDatabaseCommand
{
    public int? InsuranceAgencyId { get; }

    public string FileName { get; }

    public Get_RoutingFileType_Command
        (
            int? insuranceAgencyId = null,
            string fileName = null
        )
    {
        InsuranceAgencyId = insuranceAgencyId;
        FileName = fileName;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, size: 4);
        // FileName is declared as a string of size 500, the widest in this set after the 8000-wide
        // routing-history text.
        parameters.Add("FileName", FileName, DbType.String, ParameterDirection.Input, size: 500);
        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;

    public string GetSqlStatement() => "[Routing].[Get_RoutingFileType]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {

    }

    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @FileName = {FileName.FormatForSql()};";
    }
}
