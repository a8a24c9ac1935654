/*
 * Describes a call to the [dbo].[employerUpdateCandidateAgent] stored procedure with an agent id,
 * a name, two integer settings and two notification flags. The constructor fixes all six values,
 * and GetParameters maps them to Dapper input parameters in constructor order. ToString renders
 * the same values as one EXEC line.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Core.Common.Commands.Base;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class employerUpdateCandidateAgent_Command : IDatabaseCommand
{
    public int? CandidateSearchAgentId { get; }
    public string Name { get; }
    public int? MaxResults { get; }
    public int? Frequency { get; }
    public bool? NotifyEmail { get; }
    public bool? NotifyInbox { get; }
    public employerUpdateCandidateAgent_Command(int? candidateSearchAgentId = default, string name = default, int? maxResults = default, int? frequency = default, bool? notifyEmail = default, bool? notifyInbox = default)
    {
        CandidateSearchAgentId = candidateSearchAgentId;
        Name = name;
        MaxResults = maxResults;
        Frequency = frequency;
        NotifyEmail = notifyEmail;
        NotifyInbox = notifyInbox;
    }
	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		parameters.Add("CandidateSearchAgentId", CandidateSearchAgentId, DbType.Int32, default, 4);
		parameters.Add("Name", Name, DbType.String, default, 100);
		// MaxResults and Frequency are passed through as plain Int32 values. No range is checked
		// here, so zero or negative numbers reach the procedure unchanged.
		parameters.Add("MaxResults", MaxResults, DbType.Int32, default, 4);
		parameters.Add("Frequency", Frequency, DbType.Int32, default, 4);
		// The two notification flags are independent nullable Booleans. A caller can send true for
		// email and false for inbox, or null for either to pass NULL.
		parameters.Add("NotifyEmail", NotifyEmail, DbType.Boolean, default, 1);
		parameters.Add("NotifyInbox", NotifyInbox, DbType.Boolean, default, 1);
		return parameters;
	}
	public CommandType GetCommandType() => CommandType.StoredProcedure;
	public string GetSqlStatement() => "[dbo].[employerUpdateCandidateAgent]";
	public bool HasOutParameters() => true;
	public void SetOutParameters(DynamicParameters parameters) { }
	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @CandidateSearchAgentId = {DapperCommandExtensions.FormatForSql<int>(CandidateSearchAgentId)}, @Name = {DapperCommandExtensions.FormatForSql<string>(Name)}, @MaxResults = {DapperCommandExtensions.FormatForSql<int>(MaxResults)}, @Frequency = {DapperCommandExtensions.FormatForSql<int>(Frequency)}, @NotifyEmail = {DapperCommandExtensions.FormatForSql<bool>(NotifyEmail)}, @NotifyInbox = {DapperCommandExtensions.FormatForSql<bool>(NotifyInbox)};";
	}
}
