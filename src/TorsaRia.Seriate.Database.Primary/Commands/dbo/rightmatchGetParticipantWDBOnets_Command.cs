/*
 * Wraps a call to the stored procedure [dbo].[rightmatchGetParticipantWDBOnets] with an account id
 * and three nullable flags. The constructor fixes the values, GetParameters sends the id as a
 * 4-byte Int32 and each flag as DbType.Boolean, and GetCommandType marks the name as a procedure.
 * Unlike the Counts command, which takes the same inputs, it declares no output parameters, and
 * SetOutParameters is empty.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

using System;
using System.Data;
using Dapper;

/// <summary>
/// rightmatchGetParticipantWDBOnets
/// </summary>
public class rightmatchGetParticipantWDBOnets_Command : IDatabaseCommand
{
    public int? LoginAccountId { get; }

    public bool? Experience { get; }

    public bool? Desired { get; }

    public bool? Behavioral { get; }

    /// <summary>
    /// Each argument defaults to null, and a null flag is still passed rather than left out.
    /// </summary>
    public rightmatchGetParticipantWDBOnets_Command(int? loginAccountId = null, bool? experience = null, bool? desired = null, bool? behavioral = null)
    {
        LoginAccountId = loginAccountId;
        Experience = experience;
        Desired = desired;
        Behavioral = behavioral;
    }

    public DynamicParameters GetParameters()
    {
        var dynamicParameters = new DynamicParameters();
        
        dynamicParameters.Add(
             "LoginAccountId"
            ,LoginAccountId
            ,dbType: DbType.Int32
            ,size: 4);

        // The flags are declared as DbType.Boolean with size 1; a null flag goes as a null value,
        // not as false.
        dynamicParameters.Add(
             "Experience"
            ,Experience
            ,dbType: DbType.Boolean
            ,size: 1);

        dynamicParameters.Add(
             "Desired"
            ,Desired
            ,dbType: DbType.Boolean
            ,size: 1);

        dynamicParameters.Add(
             "Behavioral"
            ,Behavioral
            ,dbType: DbType.Boolean
            ,size: 1);

        return dynamicParameters;
    }
    
    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }
    
    public string GetSqlStatement()
    {
        return "[dbo].[rightmatchGetParticipantWDBOnets]";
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
        // Lists the same four names as GetParameters, so both must change together.
        return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @Experience = {Experience.FormatForSql()}, @Desired = {Desired.FormatForSql()}, @Behavioral = {Behavioral.FormatForSql()};";
    }

}
