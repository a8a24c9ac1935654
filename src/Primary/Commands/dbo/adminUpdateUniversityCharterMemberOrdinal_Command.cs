/*
 * Packages a call to [dbo].[adminUpdateUniversityCharterMemberOrdinal], which takes a university
 * id and an ordinal. Both values are optional and sent as nullable 32-bit integers.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class adminUpdateUniversityCharterMemberOrdinal_Command : IDatabaseCommand
{
    public int? UniversityId { get; }
    public int? Ordinal { get; }

    /// <summary>
    /// Leaving either argument out still sends that parameter, with a null value.
    /// </summary>
    public adminUpdateUniversityCharterMemberOrdinal_Command(int? universityId = null, int? ordinal = null)
    {
        UniversityId = universityId;
        Ordinal = ordinal;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();

        // Both entries are Int32 with size 4 (bytes). Their names must match the procedure's
        // parameters, because the command runs as a stored procedure.
        parameters.Add("UniversityId", UniversityId, DbType.Int32, size: 4);
        parameters.Add("Ordinal", Ordinal, DbType.Int32, size: 4);

        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;
    public string GetSqlStatement() => "[dbo].[adminUpdateUniversityCharterMemberOrdinal]";
    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    public override string ToString()
    {
        // This string repeats the two parameters by hand, so it must change along with
        // GetParameters.
        return $"EXEC {GetSqlStatement()} @UniversityId = {UniversityId.FormatForSql()}, @Ordinal = {Ordinal.FormatForSql()};";
    }
}
