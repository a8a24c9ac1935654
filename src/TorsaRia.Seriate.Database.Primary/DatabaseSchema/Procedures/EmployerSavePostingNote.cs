/*
 * Bundles an import job id, an employer account id, a person id and note text for the
 * [dbo].[employerSavePostingNote] stored procedure. The values stay read-only after construction,
 * so GetParameters and ToString report the same call.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Core.Common.Commands.Base;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class employerSavePostingNote_Command : IDatabaseCommand
{
    public long? ImportJobId { get; }
    public int? EmployerAccountId { get; }
    public int? PersonId { get; }
    public string Notes { get; }
    public employerSavePostingNote_Command(long? importJobId = default, int? employerAccountId = default, int? personId = default, string notes = default)
    {
        ImportJobId = importJobId;
        EmployerAccountId = employerAccountId;
        PersonId = personId;
        Notes = notes;
    }
	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		// ImportJobId is the only 64-bit id here, sent as Int64 with size 8, while the other two
		// ids are 4-byte Int32 values.
		parameters.Add("ImportJobId", ImportJobId, DbType.Int64, default, 8);
		parameters.Add("EmployerAccountId", EmployerAccountId, DbType.Int32, default, 4);
		parameters.Add("PersonId", PersonId, DbType.Int32, default, 4);
		// A size of -1 is the ADO.NET marker for a MAX-length string. Notes is therefore not
		// capped at a fixed character count, unlike the 50- and 100-character strings elsewhere.
		parameters.Add("Notes", Notes, DbType.String, default, -1);
		return parameters;
	}
	public CommandType GetCommandType() => CommandType.StoredProcedure;
	public string GetSqlStatement() => "[dbo].[employerSavePostingNote]";
	public bool HasOutParameters() => true;
	public void SetOutParameters(DynamicParameters parameters) { }
	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @ImportJobId = {DapperCommandExtensions.FormatForSql<long>(ImportJobId)}, @EmployerAccountId = {DapperCommandExtensions.FormatForSql<int>(EmployerAccountId)}, @PersonId = {DapperCommandExtensions.FormatForSql<int>(PersonId)}, @Notes = {DapperCommandExtensions.FormatForSql<string>(Notes)};";
	}
}
