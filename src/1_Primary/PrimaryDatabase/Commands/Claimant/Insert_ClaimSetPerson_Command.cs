/*
 * Wraps one call of [Claimant].[Insert_ClaimSetPerson], which records a person against a claim set
 * together with event details. The eight constructor arguments are all optional and are copied
 * into get-only properties, so an instance cannot change after construction. GetParameters binds
 * them in declaration order with explicit types and lengths, and ToString lists the same eight
 * names in the same order.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Insert_ClaimSetPerson_Command : IDatabaseCommand
{
    public int? ClaimSetId { get; }
    public int? PersonId { get; }
    public DateTime? DateOfEvent { get; }
    public string CauseOfEvent { get; }
    public string MannerOfEvent { get; }
    public string CountryOfEvent { get; }
    public string InsuredRelationship { get; }
    public int? TypeId { get; }

    public Insert_ClaimSetPerson_Command(int? claimSetId = default, int? personId = default, DateTime? dateOfEvent = default, string causeOfEvent = default, string mannerOfEvent = default, string countryOfEvent = default, string insuredRelationship = default, int? typeId = default)
    {
        ClaimSetId = claimSetId;
        PersonId = personId;
        DateOfEvent = dateOfEvent;
        CauseOfEvent = causeOfEvent;
        MannerOfEvent = mannerOfEvent;
        CountryOfEvent = countryOfEvent;
        InsuredRelationship = insuredRelationship;
        TypeId = typeId;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        parameters.Add("ClaimSetId", ClaimSetId, dbType: DbType.Int32, size: 4);
        parameters.Add("PersonId", PersonId, dbType: DbType.Int32, size: 4);
        // DbType.Date carries only the calendar date, so any time of day held in DateOfEvent is
        // dropped when the value is sent.
        parameters.Add("DateOfEvent", DateOfEvent, dbType: DbType.Date, size: 3);
        // The four text values are sent as DbType.String with a declared length of 200. A null
        // string is still added as a parameter, like every other value here.
        parameters.Add("CauseOfEvent", CauseOfEvent, dbType: DbType.String, size: 200);
        parameters.Add("MannerOfEvent", MannerOfEvent, dbType: DbType.String, size: 200);
        parameters.Add("CountryOfEvent", CountryOfEvent, dbType: DbType.String, size: 200);
        parameters.Add("InsuredRelationship", InsuredRelationship, dbType: DbType.String, size: 200);
        parameters.Add("TypeId", TypeId, dbType: DbType.Int32, size: 4);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Claimant].[Insert_ClaimSetPerson]";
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
        return $"EXEC {GetSqlStatement()} @ClaimSetId = {this.ClaimSetId.FormatForSql()}, @PersonId = {this.PersonId.FormatForSql()}, @DateOfEvent = {this.DateOfEvent.FormatForSql()}, @CauseOfEvent = {this.CauseOfEvent.FormatForSql()}, @MannerOfEvent = {this.MannerOfEvent.FormatForSql()}, @CountryOfEvent = {this.CountryOfEvent.FormatForSql()}, @InsuredRelationship = {this.InsuredRelationship.FormatForSql()}, @TypeId = {this.TypeId.FormatForSql()};";
    }

}
