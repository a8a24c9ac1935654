/*
 * Describes one run of the stored procedure [Claimant].[Update_ClaimSet] with four optional inputs
 * held in get-only properties. The executor takes typed parameters from GetParameters, the
 * procedure name from GetSqlStatement and the command type from GetCommandType. ToString builds
 * EXEC text from the same values.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Update_ClaimSet_Command : IDatabaseCommand
    {
        // IN parameters
        public int? Id { get; }
        public DateTime? CreatedDateTime { get; }
        public string ReferenceNumber { get; }
        public int? InsuranceAgencyId { get; }

        /// <summary>
        /// All four arguments are optional. An argument that is left out still reaches the
        /// procedure as a null parameter, because GetParameters adds every property whatever its
        /// value.
        /// </summary>
        public Update_ClaimSet_Command(
            int? id = null,
            DateTime? createdDateTime = null,
            string referenceNumber = null,
            int? insuranceAgencyId = null)
        {
             Id = id;
             CreatedDateTime = createdDateTime;
             ReferenceNumber = referenceNumber;
             InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("Id", Id, DbType.Int32, null, 4, null, null);
            // The DateTime parameter is declared with size 8, and the property value is passed as
            // it is.
            parameters.Add("CreatedDateTime", CreatedDateTime, DbType.DateTime, null, 8, null, null);
            // ReferenceNumber is sized 800 here, larger than the 200 used by the claim set product
            // command.
            parameters.Add("ReferenceNumber", ReferenceNumber, DbType.String, null, 800, null, null);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4, null, null);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[Claimant].[Update_ClaimSet]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <returns>Normalized string for executing the command</returns>
        public override string ToString()
        {
            // CreatedDateTime is rendered with FormatForSql<DateTime>, and the other values use
            // their int or string forms.
            string formattedStatement = $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql<int>()}, @CreatedDateTime = {CreatedDateTime.FormatForSql<DateTime>()}, @ReferenceNumber = {ReferenceNumber.FormatForSql<string>()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql<int>()};";

            return formattedStatement;
        }
    }
}
