/*
 * Describes one call of the stored procedure [dbo].[Update_LifeWaiverLetterStatus], which takes a
 * letter id, a date-time and a caseworker id. The values are fixed at construction, handed to
 * Dapper by GetParameters and printed as EXEC text by ToString.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Update_LifeWaiverLetterStatus_Command : IDatabaseCommand
{

    public int? LifeWaiverLetterId { get; }
    public DateTime? DeletedDateTime { get; }
    public int? DeletedByCaseworkerId { get; }


    /// <summary>
    /// All three arguments default to null; for example, passing only lifeWaiverLetterId: 4 leaves
    /// DeletedDateTime and DeletedByCaseworkerId null.
    /// </summary>
    public Update_LifeWaiverLetterStatus_Command(
                    int? lifeWaiverLetterId = default
                    , DateTime? deletedDateTime = default
                    , int? deletedByCaseworkerId = default
    )
    {
        LifeWaiverLetterId = lifeWaiverLetterId;
        DeletedDateTime = deletedDateTime;
        DeletedByCaseworkerId = deletedByCaseworkerId;
    }

    public DynamicParameters GetParameters()
    {
        var p = new DynamicParameters();
        p.Add("LifeWaiverLetterId", LifeWaiverLetterId, DbType.Int32, size: 4);
        // DeletedDateTime is passed exactly as given, with DbType.DateTime and size 8. The code
        // does no time-zone or kind conversion before it is sent.
        p.Add("DeletedDateTime", DeletedDateTime, DbType.DateTime, size: 8);
        p.Add("DeletedByCaseworkerId", DeletedByCaseworkerId, DbType.Int32, size: 4);

        return p;
    }

    public CommandType GetCommandType() { return CommandType.StoredProcedure; }
    public string GetSqlStatement() { return "[dbo].[Update_LifeWaiverLetterStatus]"; }
    public bool HasOutParameters() { return true; }
    public void SetOutParameters(DynamicParameters parameters) { }

    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @LifeWaiverLetterId = {LifeWaiverLetterId.FormatForSql()}, @DeletedDateTime = {DeletedDateTime.FormatForSql()}, @DeletedByCaseworkerId = {DeletedByCaseworkerId.FormatForSql()};";
    }
}
