/*
 * Wraps one call of [Claimant].[Insert_ClaimSetContact], passing a claim set id, a person id and
 * an active flag. Every value is nullable and is bound on each call, so an omitted constructor
 * argument reaches the procedure as null instead of being left out.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Insert_ClaimSetContact_Command : IDatabaseCommand
{
    public int? ClaimSetId { get; }
    public int? PersonId { get; }
    public bool? IsActive { get; }

    public Insert_ClaimSetContact_Command(int? claimSetId = default, int? personId = default, bool? isActive = default)
    {
        ClaimSetId = claimSetId;
        PersonId = personId;
        IsActive = isActive;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        parameters.Add("ClaimSetId", ClaimSetId, dbType: DbType.Int32, size: 4);
        parameters.Add("PersonId", PersonId, dbType: DbType.Int32, size: 4);
        // The flag is sent as DbType.Boolean with size 1. A null IsActive is passed through as it
        // is, not turned into false.
        parameters.Add("IsActive", IsActive, dbType: DbType.Boolean, size: 1);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Claimant].[Insert_ClaimSetContact]";
    }

    public bool HasOutParameters()
    {
        return true;
    }

    public void SetOutParameters(DynamicParameters parameters)
    {
        return;
    }

    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @ClaimSetId = {this.ClaimSetId.FormatForSql()}, @PersonId = {this.PersonId.FormatForSql()}, @IsActive = {this.IsActive.FormatForSql()};";
    }

}
