#nullable enable

// *** Generated code - do not modify ***

using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankIsValidJDJobTitle_Command : IDatabaseCommand
    {
        public int? JDMasterID { get; }

        public int? InsuranceAgencyID { get; }

        public string? JobTitle { get; }

        public string? Industry { get; }

        public int? InsuranceAgencyEmployerID { get; }

        public string? Location { get; }

        public string? State { get; }

        /// <summary>
        /// All arguments default to null. An omitted one reaches the procedure as an explicit NULL,
        /// because Dapper sends null as DBNull.
        /// </summary>
        public jobBankIsValidJDJobTitle_Command(
            int? jDMasterID = null,
            int? insuranceAgencyID = null,
            string? jobTitle = null,
            string? industry = null,
            int? insuranceAgencyEmployerID = null,
            string? location = null,
            string? state = null)
        {
            JDMasterID = jDMasterID;
            InsuranceAgencyID = insuranceAgencyID;
            JobTitle = jobTitle;
            Industry = industry;
            InsuranceAgencyEmployerID = insuranceAgencyEmployerID;
            Location = location;
            State = state;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Every parameter here is an input, JDMasterID included. It is sent as a value and is
            // not read back, unlike in the import command.
            parameters.Add("JDMasterID", JDMasterID, System.Data.DbType.Int32, size: 4);
            parameters.Add("InsuranceAgencyID", InsuranceAgencyID, System.Data.DbType.Int32, size: 4);
            // JobTitle carries a 300-character size here. A longer value may be cut or refused
            // depending on the provider.
            parameters.Add("JobTitle", JobTitle, System.Data.DbType.String, size: 300);
            parameters.Add("Industry", Industry, System.Data.DbType.String, size: 200);
            parameters.Add("InsuranceAgencyEmployerID", InsuranceAgencyEmployerID, System.Data.DbType.Int32, size: 4);
            parameters.Add("Location", Location, System.Data.DbType.String, size: 300);
            parameters.Add("State", State, System.Data.DbType.String, size: 4);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[jobBankIsValidJDJobTitle]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Left empty because no parameter is added with an output direction, so there is nothing
        /// to copy back into this object.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {

            // Mirrors GetParameters as an EXEC line, with the values in the same order. Both lists
            // have to be changed together when a parameter changes.
            return $"EXEC {GetSqlStatement()} @JDMasterID = {DapperCommandExtensions.FormatForSql(JDMasterID)}, @InsuranceAgencyID = {DapperCommandExtensions.FormatForSql(InsuranceAgencyID)}, @JobTitle = {DapperCommandExtensions.FormatForSql(JobTitle)}, @Industry = {DapperCommandExtensions.FormatForSql(Industry)}, @InsuranceAgencyEmployerID = {DapperCommandExtensions.FormatForSql(InsuranceAgencyEmployerID)}, @Location = {DapperCommandExtensions.FormatForSql(Location)}, @State = {DapperCommandExtensions.FormatForSql(State)};";
        }
    }
}
