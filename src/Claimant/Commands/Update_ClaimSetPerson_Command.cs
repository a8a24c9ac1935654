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
            dynamicParameters.Add("Id", Id, new DbType?(DbType.Int32), default(ParameterDirection?), new int?(4), default(byte?), default(byte?));
            dynamicParameters.Add("DateOfEvent", DateOfEvent, new DbType?(DbType.Date), default(ParameterDirection?), new int?(3), default(byte?), default(byte?));
            dynamicParameters.Add("CauseOfEvent", CauseOfEvent, new DbType?(DbType.String), default(ParameterDirection?), new int?(200), default(byte?), default(byte?));
            dynamicParameters.Add("MannerOfEvent", MannerOfEvent, new DbType?(DbType.String), default(ParameterDirection?), new int?(200), default(byte?), default(byte?));
            dynamicParameters.Add("CountryOfEvent", CountryOfEvent, new DbType?(DbType.String), default(ParameterDirection?), new int?(200), default(byte?), default(byte?));
            dynamicParameters.Add("InsuredRelationship", InsuredRelationship, new DbType?(DbType.String), default(ParameterDirection?), new int?(200), default(byte?), default(byte?));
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
