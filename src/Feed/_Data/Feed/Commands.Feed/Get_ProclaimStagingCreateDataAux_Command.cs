/*
 * Calls [Feed].[Get_ProclaimStagingCreateDataAux] with one optional Int32 insurance agency id. The
 * id is captured in the constructor and used by GetParameters as a size-4 input. ToString also
 * uses it when rendering the EXEC line.
 */
using System.Data;
using TorsaRia.Seriate.Database;
using DapperParameters = Dapper.DynamicParameters;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

public class Get_ProclaimStagingCreateDataAux_Command : IDatabaseCommand
{
	public int? InsuranceAgencyId { get; }
	

    public Get_ProclaimStagingCreateDataAux_Command(int? insuranceAgencyId = null)
    {
		InsuranceAgencyId = insuranceAgencyId;
    }

    public DapperParameters GetParameters()
    {
        DapperParameters parameters = new();
		// A null id is passed through as a database null rather than skipped, so the procedure
		// always sees the parameter.
		parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4, null, null);
		
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Feed].[Get_ProclaimStagingCreateDataAux]";
    }

    public bool HasOutParameters()
    {
        return true;
    }

    public void SetOutParameters(DapperParameters parameters)
    {
    }

    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
    }
}
