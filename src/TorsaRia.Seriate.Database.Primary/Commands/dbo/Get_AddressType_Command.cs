/*
 * Describes a call to [dbo].[Get_AddressType] with one optional Int32 Id. The value is fixed at
 * construction, sent through GetParameters and repeated in the EXEC text from ToString.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Get_AddressType_Command : IDatabaseCommand
{
    public int? Id { get; }
    public Get_AddressType_Command(int? id = null)
    {
        this.Id = id;
    }
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        // Added even when Id is null, so the procedure always receives this parameter; size 4 is
        // the Int32 byte width.
        parameters.Add("Id", Id, System.Data.DbType.Int32, default, 4);
        return parameters;
    }
    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }
    public string GetSqlStatement()
    {
        return "[dbo].[Get_AddressType]";
    }
    public bool HasOutParameters()
    {
        return true;
    }

    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()};";
    }
}
