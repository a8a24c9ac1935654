#nullable enable

// *** Generated code - do not modify ***

using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankIsValidJDMasterRequestJobTitle_Command : IDatabaseCommand
    {
        public int? JDMasterRequestID { get; }

        public int? JDSourceMasterID { get; }

        public int? InsuranceAgencyID { get; }

        public string? JobTitle { get; }

        public int? InsuranceAgencyEmployerID { get; }

        public string? Location { get; }

        public string? State { get; }

        /// <summary>
        /// Every argument defaults to null. Because Dapper sends null as DBNull, omitting an
        /// argument passes NULL rather than letting the procedure fall back on its own default.
        /// </summary>
        public jobBankIsValidJDMasterRequestJobTitle_Command(
            int? jDMasterRequestID = null,
            int? jDSourceMasterID = null,
            int? insuranceAgencyID = null,
            string? jobTitle = null,
            int? insuranceAgencyEmployerID = null,
            string? location = null,
            string? state = null)
        {
            JDMasterRequestID = jDMasterRequestID;
            JDSourceMasterID = jDSourceMasterID;
            InsuranceAgencyID = insuranceAgencyID;
            JobTitle = jobTitle;
            InsuranceAgencyEmployerID = insuranceAgencyEmployerID;
            Location = location;
            State = state;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // The two IDs at the head of the list, JDMasterRequestID and JDSourceMasterID, are
            // both typed Int32 with the 4-byte size. All seven parameters go in as inputs only.
            parameters.Add("JDMasterRequestID", JDMasterRequestID, System.Data.DbType.Int32, size: 4);
            parameters.Add("JDSourceMasterID", JDSourceMasterID, System.Data.DbType.Int32, size: 4);
            parameters.Add("InsuranceAgencyID", InsuranceAgencyID, System.Data.DbType.Int32, size: 4);
            // The title is limited to 200 characters here. A longer string may be truncated or
            // refused depending on the provider.
            parameters.Add("JobTitle", JobTitle, System.Data.DbType.String, size: 200);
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
            return "[Document].[jobBankIsValidJDMasterRequestJobTitle]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Does nothing, since no parameter was added with an output direction and the class has no
        /// property to receive one.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {

            // The EXEC text is built separately from GetParameters. It lists the same seven values
            // in the same order, each passed through FormatForSql.
            return $"EXEC {GetSqlStatement()} @JDMasterRequestID = {DapperCommandExtensions.FormatForSql(JDMasterRequestID)}, @JDSourceMasterID = {DapperCommandExtensions.FormatForSql(JDSourceMasterID)}, @InsuranceAgencyID = {DapperCommandExtensions.FormatForSql(InsuranceAgencyID)}, @JobTitle = {DapperCommandExtensions.FormatForSql(JobTitle)}, @InsuranceAgencyEmployerID = {DapperCommandExtensions.FormatForSql(InsuranceAgencyEmployerID)}, @Location = {DapperCommandExtensions.FormatForSql(Location)}, @State = {DapperCommandExtensions.FormatForSql(State)};";
        }
    }
}
