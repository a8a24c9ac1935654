/*
 * Packages a job seeker account id and a questionnaire id, both nullable ints, as the two Int32
 * inputs of the stored procedure [dbo].[publicCreateEmptyProfile]. GetParameters builds a new
 * parameter bag on each call, and ToString renders the same two values as an EXEC line.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class publicCreateEmptyProfile_Command : IDatabaseCommand
{
    public int? JobSeekerAccountId { get; }
    public int? QuestionnaireId { get; }

    /// Initializes a new instance of the publicCreateEmptyProfile_Command class.
    public publicCreateEmptyProfile_Command(int? jobSeekerAccountId = default, int? questionnaireId = default)
    {
        JobSeekerAccountId = jobSeekerAccountId;
        QuestionnaireId = questionnaireId;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        // Each id is sent as a 4-byte Int32. A null id is still added, so the procedure always
        // gets both parameter names.
        parameters.Add("JobSeekerAccountId", JobSeekerAccountId, DbType.Int32, size: 4);
        parameters.Add("QuestionnaireId", QuestionnaireId, DbType.Int32, size: 4);

        return parameters;
    }
    public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }
    public string GetSqlStatement() { return "[dbo].[publicCreateEmptyProfile]"; }
    public bool HasOutParameters() { return true; }

    public void SetOutParameters(DynamicParameters parameters) { }

    public override string ToString()
        => $"EXEC {GetSqlStatement()} @JobSeekerAccountId = {JobSeekerAccountId.FormatForSql()}, @QuestionnaireId = {QuestionnaireId.FormatForSql()};";

}
