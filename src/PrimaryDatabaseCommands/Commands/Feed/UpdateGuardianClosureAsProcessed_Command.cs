/*
 * Describes one run of the [Feed].[UpdateGuardianClosureAsProcessed] stored procedure for one
 * closure id. The constructor stores the id, GetParameters sends it as an Int32, and ToString
 * shows it in an EXEC line.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

public class UpdateGuardianClosureAsProcessed_Command : IDatabaseCommand
{
    public int? GuardianClosureId { get; }

    public UpdateGuardianClosureAsProcessed_Command(int? guardianClosureId = null)
    {
		GuardianClosureId = guardianClosureId;
    }
    public Dapper.DynamicParameters GetParameters()
    {
        var dynamicParameters = new Dapper.DynamicParameters();
		// This is the only parameter, declared as a four-byte Int32.
		dynamicParameters.Add("GuardianClosureId",this.GuardianClosureId,DbType.Int32,default,4);
        return dynamicParameters;
    }

    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Feed].[UpdateGuardianClosureAsProcessed]";
    }

    public bool HasOutParameters()
    {
        return true;
    }

    public void SetOutParameters(Dapper.DynamicParameters parameters)
    {
    }

    public override string ToString()
    {
        // A text form only; the database receives the value through GetParameters.
        return $"EXEC {GetSqlStatement()} @GuardianClosureId = {GuardianClosureId.FormatForSql()};"; 
    }
}
