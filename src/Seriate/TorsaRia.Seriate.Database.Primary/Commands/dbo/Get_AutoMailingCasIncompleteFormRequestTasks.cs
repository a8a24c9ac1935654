/*
 * Carries one optional date into [dbo].[Get_AutoMailingCasIncompleteFormRequestTasks].
 * GetParameters sends it as a DateTime input, and ToString shows it in EXEC form.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Get_AutoMailingCasIncompleteFormRequestTasks_Command : IDatabaseCommand
{
    public DateTime? Date { get; }

    public Get_AutoMailingCasIncompleteFormRequestTasks_Command(
        DateTime? date = null)
    {
        Date = date;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();

        // Declared as DbType.DateTime with size 8. A null Date reaches the procedure as a database
        // null, not as some default date.
        parameters.Add(
            "Date",
            Date,
            DbType.DateTime,
            ParameterDirection.Input,
            8);

        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;

    public string GetSqlStatement() => "[dbo].[Get_AutoMailingCasIncompleteFormRequestTasks]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    /// <summary>
    /// Uses the generic FormatForSql&lt;DateTime&gt; on the nullable value, in the same way
    /// Get_Attachment uses FormatForSql&lt;int&gt;.
    /// </summary>
    public override string ToString() => $"EXEC {GetSqlStatement()} @Date = {Date.FormatForSql<DateTime>()};";
}
