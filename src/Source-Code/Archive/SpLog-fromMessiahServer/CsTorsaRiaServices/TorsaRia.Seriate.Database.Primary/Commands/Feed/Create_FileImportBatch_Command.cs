/*
 * Wraps one call to the [Feed].[Create_FileImportBatch] stored procedure as an object whose
 * get-only properties are set once in the constructor. It carries a start and an end time, an
 * agency id, a host string and an argument string. An executor reads the procedure name, the
 * command type and the typed Dapper inputs through IDatabaseCommand. ToString renders the call as
 * EXEC text with the same parameter names and order.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
    public class Create_FileImportBatch_Command : IDatabaseCommand
    {
        // ***************************************************
        // * COMMAND MEMBERS & CONSTRUCTOR
        // ***************************************************
        public DateTime? BeginDateTime { get; }
        public int? InsuranceAgencyId { get; }
        public string RequestHost { get; }
        public DateTime? EndDateTime { get; }
        public string Args { get; }

        /// <summary>
        /// All five arguments default to null, so a batch can be created with only a begin time and
        /// completed details left as NULL; named arguments keep the two DateTime? values from being
        /// swapped.
        /// </summary>
        public Create_FileImportBatch_Command(DateTime? beginDateTime = null,
                                              int? insuranceAgencyId = null,
                                              string requestHost = null,
                                              DateTime? endDateTime = null,
                                              string args = null)
        {
            this.BeginDateTime = beginDateTime;
            this.InsuranceAgencyId = insuranceAgencyId;
            this.RequestHost = requestHost;
            this.EndDateTime = endDateTime;
            this.Args = args;
        }


        // ***************************************************
        // * INTERFACE METHODS
        // ***************************************************
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // DateTime parameters use size 8, and the null direction makes them inputs.
            // BeginDateTime and EndDateTime are sent independently: nothing here checks that both
            // are set or that the end comes after the begin.
            parameters.Add("BeginDateTime", this.BeginDateTime, DbType.DateTime, null, 8);
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, null, 4);
            // RequestHost is declared at 1024 Unicode characters and Args at 2048. A null string
            // is sent as SQL NULL.
            parameters.Add("RequestHost", this.RequestHost, DbType.String, null, 1024);
            parameters.Add("EndDateTime", this.EndDateTime, DbType.DateTime, null, 8);
            parameters.Add("Args", this.Args, DbType.String, null, 2048);
            return parameters;
        }


        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }


        public string GetSqlStatement()
        {
            return "[Feed].[Create_FileImportBatch]";
        }


        public bool HasOutParameters()
        {
            return true;
        }


        public void SetOutParameters(DynamicParameters parameters)
        {
            // Do nothing, for now.
        }


        public override string ToString()
        {
            // Uses the same names and order as GetParameters; a change to either list needs the
            // same change here.
            return $"EXEC {this.GetSqlStatement()} @BeginDateTime = {this.BeginDateTime.FormatForSql()}, @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @RequestHost = {this.RequestHost.FormatForSql()}, @EndDateTime = {this.EndDateTime.FormatForSql()}, @Args = {this.Args.FormatForSql()};";
        }
    }
}
