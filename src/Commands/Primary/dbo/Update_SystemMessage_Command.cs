/*
 * Holds the ten optional values for one call to [dbo].[Update_SystemMessage] and exposes them
 * through IDatabaseCommand. GetParameters builds typed Dapper parameters, GetSqlStatement names
 * the procedure, and GetCommandType marks it as a stored procedure. System is imported for
 * DateTime, which types the three timestamp properties. ToString renders the call as an EXEC
 * statement in the same parameter order.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Update_SystemMessage_Command : IDatabaseCommand
{
    public int? Id { get; }
    public int? ApplicationId { get; }
    public int? InsuranceAgencyId { get; }
    public int? MessagePriorityId { get; }
    public string Title { get; }
    public string Message { get; }
    public DateTime? CreatedDateTime { get; }
    public DateTime? StartDateTime { get; }
    public DateTime? EndDateTime { get; }
    public bool? Enabled { get; }

    /// <summary>
    /// Nothing here checks the values against each other, so a start after the end, or an id left
    /// null, reaches the procedure exactly as given.
    /// </summary>
    public Update_SystemMessage_Command(
        int? id = null,
        int? applicationId = null,
        int? insuranceAgencyId = null,
        int? messagePriorityId = null,
        string title = null,
        string message = null,
        DateTime? createdDateTime = null,
        DateTime? startDateTime = null,
        DateTime? endDateTime = null,
        bool? enabled = null)
    {
        Id = id;
        ApplicationId = applicationId;
        InsuranceAgencyId = insuranceAgencyId;
        MessagePriorityId = messagePriorityId;
        Title = title;
        Message = message;
        CreatedDateTime = createdDateTime;
        StartDateTime = startDateTime;
        EndDateTime = endDateTime;
        Enabled = enabled;

    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();

        parameters.Add("Id",
            value: Id,
            dbType: DbType.Int32,
            size: 4);

        parameters.Add("ApplicationId",
            value: ApplicationId,
            dbType: DbType.Int32,
            size: 4);

        parameters.Add("InsuranceAgencyId",
            value: InsuranceAgencyId,
            dbType: DbType.Int32,
            size: 4);

        parameters.Add("MessagePriorityId",
            value: MessagePriorityId,
            dbType: DbType.Int32,
            size: 4);

        // Title is declared with length 50 and Message with length 300, both as DbType.String,
        // which is a Unicode string type.
        parameters.Add("Title",
            value: Title,
            dbType: DbType.String,
            size: 50);

        parameters.Add("Message",
            value: Message,
            dbType: DbType.String,
            size: 300);

        // The three DateTime values use DbType.DateTime with size 8. A null value is still added,
        // so the procedure receives a null rather than a missing argument.
        parameters.Add("CreatedDateTime",
            value: CreatedDateTime,
            dbType: DbType.DateTime,
            size: 8);

        parameters.Add("StartDateTime",
            value: StartDateTime,
            dbType: DbType.DateTime,
            size: 8);

        parameters.Add("EndDateTime",
            value: EndDateTime,
            dbType: DbType.DateTime,
            size: 8);

        // Enabled is a nullable bool, so null, true and false are three distinct inputs to the
        // procedure.
        parameters.Add("Enabled",
            value: Enabled,
            dbType: DbType.Boolean,
            size: 1);


        return parameters;
    }

    public CommandType GetCommandType()
    {
        var sqlCommandType = CommandType.StoredProcedure;

         return sqlCommandType;
    }

    public string GetSqlStatement()
    {
        var statement = $"[dbo].[Update_SystemMessage]";
        return statement;
    }

    public bool HasOutParameters()
    {
        return true;
    }

    public void SetOutParameters(DynamicParameters parameters)
    {

    }
    
    /// <summary>
    /// Each value passes through FormatForSql before it is placed in the text. When adding a
    /// parameter, extend both this string and GetParameters.
    /// </summary>
    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @ApplicationId = {ApplicationId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @MessagePriorityId = {MessagePriorityId.FormatForSql()}, @Title = {Title.FormatForSql()}, @Message = {Message.FormatForSql()}, @CreatedDateTime = {CreatedDateTime.FormatForSql()}, @StartDateTime = {StartDateTime.FormatForSql()}, @EndDateTime = {EndDateTime.FormatForSql()}, @Enabled = {Enabled.FormatForSql()};";
    }
}
