/*
 * Describes a call to [dbo].[Get_acctPerson] with one optional Int32 PersonId, supplying the
 * procedure name, the StoredProcedure type, a one-entry parameter set and an EXEC string.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Get_acctPerson_Command : IDatabaseCommand
{
    public int? PersonId { get; }
    public Get_acctPerson_Command(int? personId = null)
    {
        this.PersonId = personId;
    }
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        // Size 4 is the Int32 byte width; the value is added even when null, so PersonId is always
        // part of the call.
        parameters.Add("PersonId", PersonId, System.Data.DbType.Int32, default, 4);
        return parameters;
    }
    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }
    public string GetSqlStatement()
    {
        return "[dbo].[Get_acctPerson]";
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
        return $"EXEC {GetSqlStatement()} @PersonId = {PersonId.FormatForSql()};";
    }
}
