/*
 * Describes a call to [Feed].[Get_PolicyStatusRecordsByStatusId] that takes an import status id
 * and an agency id, both optional Int32 values. GetParameters adds them in constructor order as
 * Dapper input parameters. ToString lists them in that same order inside an EXEC line, with each
 * value rendered by the FormatForSql extension.
 */
using System.Data;
using TorsaRia.Seriate.Database;
using DapperParameters = Dapper.DynamicParameters;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

public class Get_PolicyStatusRecordsByStatusId_Command : IDatabaseCommand
{
	public int? ImportStatusId { get; }
	
	public int? InsuranceAgencyId { get; }
	

    public Get_PolicyStatusRecordsByStatusId_Command(int? importStatusId = null, int? insuranceAgencyId = null)
    {
		ImportStatusId = importStatusId;
		InsuranceAgencyId = insuranceAgencyId;
    }

    public DapperParameters GetParameters()
    {
        DapperParameters parameters = new();
		// A null direction leaves each parameter as input, and size 4 matches the Int32 width.
		parameters.Add("ImportStatusId", ImportStatusId, DbType.Int32, null, 4, null, null);
		parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4, null, null);
		
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Feed].[Get_PolicyStatusRecordsByStatusId]";
    }

    public bool HasOutParameters()
    {
        return true;
    }

    public void SetOutParameters(DapperParameters parameters)
    {
    }

    /// <summary>
    /// Keeps the same parameter order as GetParameters, so the printed EXEC line matches the bound
    /// set.
    /// </summary>
    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @ImportStatusId = {ImportStatusId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
    }
}
