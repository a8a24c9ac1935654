/*
 * Packages one call to [Claimant].[Update_ClaimSetPerson]. The constructor captures six values
 * once, and GetParameters turns them into typed Dapper parameters. GetCommandType and
 * GetSqlStatement direct the caller to execute the procedure by name. ToString builds matching
 * EXEC text from the same properties, so a renamed or added parameter has to be changed in both
 * GetParameters and ToString to keep them aligned.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Update_ClaimSetPerson_Command : IDatabaseCommand
    {
        public int? Id { get; }

        public DateTime? DateOfEvent { get; }

        public string CauseOfEvent { get; }

        public string MannerOfEvent { get; }

        public string CountryOfEvent { get; }

        public string InsuredRelationship { get; }

        public Update_ClaimSetPerson_Command(int? id = default(int?), DateTime? dateOfEvent = default(DateTime?), string causeOfEvent = null, string mannerOfEvent = null, string countryOfEvent = null, string insuredRelationship = null)
        {
            Id = id;
            DateOfEvent = dateOfEvent;
            CauseOfEvent = causeOfEvent;
            MannerOfEvent = mannerOfEvent;
            CountryOfEvent = countryOfEvent;
            InsuredRelationship = insuredRelationship;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters dynamicParameters = new DynamicParameters();
            dynamicParameters.Add("Id", Id, DbType.Int32, null, 4, null, null);
            // The date is declared as DbType.Date with size 3 instead of a date-and-time type, and
            // a null DateOfEvent is still added and sent as a null value.
            dynamicParameters.Add("DateOfEvent", DateOfEvent, DbType.Date, null, 3, null, null);
            // The four text values share DbType.String with a declared size of 200. A null string,
            // the constructor default, is passed as a null parameter rather than as an empty
            // string.
            dynamicParameters.Add("CauseOfEvent", CauseOfEvent, DbType.String, null, 200, null, null);
            dynamicParameters.Add("MannerOfEvent", MannerOfEvent, DbType.String, null, 200, null, null);
            dynamicParameters.Add("CountryOfEvent", CountryOfEvent, DbType.String, null, 200, null, null);
            dynamicParameters.Add("InsuredRelationship", InsuredRelationship, DbType.String, null, 200, null, null);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Claimant].[Update_ClaimSetPerson]";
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
            return $"EXEC {GetSqlStatement()} @Id = {DapperCommandExtensions.FormatForSql(Id)}, @DateOfEvent = {DapperCommandExtensions.FormatForSql(DateOfEvent)}, @CauseOfEvent = {DapperCommandExtensions.FormatForSql(CauseOfEvent)}, @MannerOfEvent = {DapperCommandExtensions.FormatForSql(MannerOfEvent)}, @CountryOfEvent = {DapperCommandExtensions.FormatForSql(CountryOfEvent)}, @InsuredRelationship = {DapperCommandExtensions.FormatForSql(InsuredRelationship)};";
        }
    }
}
