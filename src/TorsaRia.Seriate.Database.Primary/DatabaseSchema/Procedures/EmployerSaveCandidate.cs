/*
 * Wraps a call to the [dbo].[employerSaveCandidate] stored procedure as a command whose values
 * cannot change after construction. The constructor fixes three nullable integer ids, and
 * GetParameters turns them into Dapper input parameters. GetCommandType and GetSqlStatement mark
 * the name as a stored procedure, and ToString renders the same values as an EXEC line.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Core.Common.Commands.Base;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class employerSaveCandidate_Command : IDatabaseCommand
{
    public int? LoginAccountId { get; }
    public int? EmployerAccountId { get; }
    public int? PersonId { get; }
    public employerSaveCandidate_Command(int? loginAccountId = default, int? employerAccountId = default, int? personId = default)
    {
        LoginAccountId = loginAccountId;
        EmployerAccountId = employerAccountId;
        PersonId = personId;
    }
	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		// Each id is sent as a 4-byte Int32. A null property, such as one left at the constructor
		// default, is passed as a database NULL.
		parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, default, 4);
		parameters.Add("EmployerAccountId", EmployerAccountId, DbType.Int32, default, 4);
		parameters.Add("PersonId", PersonId, DbType.Int32, default, 4);
		return parameters;
	}
	public CommandType GetCommandType() => CommandType.StoredProcedure;
	public string GetSqlStatement() => "[dbo].[employerSaveCandidate]";
	public bool HasOutParameters() => true;
	public void SetOutParameters(DynamicParameters parameters) { }
	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @LoginAccountId = {DapperCommandExtensions.FormatForSql<int>(LoginAccountId)}, @EmployerAccountId = {DapperCommandExtensions.FormatForSql<int>(EmployerAccountId)}, @PersonId = {DapperCommandExtensions.FormatForSql<int>(PersonId)};";
	}
}
