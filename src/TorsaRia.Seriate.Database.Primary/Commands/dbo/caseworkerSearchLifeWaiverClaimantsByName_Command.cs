/*
 * Describes a call to the stored procedure [dbo].[caseworkerSearchLifeWaiverClaimantsByName]. An
 * optional agency id, first name and last name are fixed at construction and are read-only
 * afterwards. GetParameters binds all three by name for Dapper, while GetCommandType and
 * GetSqlStatement tell the executor to run the named procedure. ToString gives a readable EXEC
 * form of the same call.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text.Json.Serialization;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerSearchLifeWaiverClaimantsByName_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public string FirstName { get; }
        public string LastName { get; }

        /// <summary>
        /// Every argument defaults to null, so a caller can leave out any of them; each null still
        /// goes into GetParameters as a parameter.
        /// </summary>
        public caseworkerSearchLifeWaiverClaimantsByName_Command(
            int? insuranceAgencyId = null,
            string firstName = null,
            string lastName = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            FirstName = firstName;
            LastName = lastName;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4, null, null);
            // Both names are bound as strings of size 50. The parameter names must match the
            // procedure's @FirstName and @LastName.
            parameters.Add("FirstName", FirstName, DbType.String, null, 50, null, null);
            parameters.Add("LastName", LastName, DbType.String, null, 50, null, null);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[caseworkerSearchLifeWaiverClaimantsByName]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// The body is empty, so nothing is copied back from the parameters into this command.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // The parameters appear in the same order as in GetParameters, each value passed
            // through FormatForSql.
            return
                $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @FirstName = {FirstName.FormatForSql()}, @LastName = {LastName.FormatForSql()};";
        }
    }
}
