/*
 * Packages a call to Claimant.Get_ClaimSetPerson that looks up by a plain Id rather than a claim
 * set id. It holds that one nullable value and runs nothing itself.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Get_ClaimSetPerson_Command : IDatabaseCommand
{
    public int? Id { get; }
    public Get_ClaimSetPerson_Command(int? id = null) 
    {
        Id = id;
    }
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();;
        // Bound under the name Id. A null value is sent as NULL, not omitted.
        parameters.Add("Id", Id, DbType.Int32, ParameterDirection.Input, 4, null, null);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return @"[Claimant].[Get_ClaimSetPerson]"; 
    }
    
    public bool HasOutParameters() { return true; } 
    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    public override string ToString()
    {
        return $@"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()};";
    }
}
