using Dapper;

using TorsaRia.Seriate.Database;

using System;
using System.Data;
using System.Data.Common;

using static Dapper.SqlMapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Helper class to facilitate calling the dbo.lwmanagerReportsGetClosuresLTD stored procedure
    /// </summary>
    public class lwmanagerReportsGetClosuresLTD_Command
        : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public DateTime? FromDate { get; }
        public DateTime? ToDate { get; }
        public int? InitialContinuation { get; }
        public int? CaseworkerGroupId { get; }

        /// <summary>
        /// Creates a strongly-typed command that maps to the dbo.lwmanagerReportsGetClosuresLTD stored procedure
        /// </summary>
        /// <param name="insuranceAgencyId">insuranceAgencyId (10)</param>
        /// <param name="fromDate">fromDate (20)</param>
        /// <param name="toDate">toDate (20)</param>
        /// <param name="initialContinuation">initialContinuation (10)</param>
        /// <param name="caseworkerGroupId">caseworkerGroupId (10)</param>
        public lwmanagerReportsGetClosuresLTD_Command(
              int? insuranceAgencyId = null,
              DateTime? fromDate = null,
              DateTime? toDate = null,
              int? initialContinuation = null,
              int? caseworkerGroupId = null
            )
        {
            InsuranceAgencyId = insuranceAgencyId;
            FromDate = fromDate;
            ToDate = toDate;
            InitialContinuation = initialContinuation;
            CaseworkerGroupId = caseworkerGroupId;
        }

        /// <summary>
        /// Returns the parameters for executing the dbo.lwmanagerReportsGetClosuresLTD stored procedure.
        /// </summary>
        /// <returns>Returns the parameters for executing the dbo.lwmanagerReportsGetClosuresLTD stored procedure.</returns>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, size: 4);
            parameters.Add("FromDate", FromDate, System.Data.DbType.DateTime, size: 8);
            parameters.Add("ToDate", ToDate, System.Data.DbType.DateTime, size: 8);
            parameters.Add("InitialContinuation", InitialContinuation, System.Data.DbType.Int32, size: 4);
            parameters.Add("CaseworkerGroupId", CaseworkerGroupId, System.Data.DbType.Int32, size: 4);


            return parameters;
        }

        /// <summary>
        /// Returns the CommandType to indicate whether this is a stored procedure command or sql statement command
        /// </summary>
        /// <returns>Returns the CommandType to indicate whether this is a stored procedure command or sql statement command.</returns>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Returns the name of the stored procedure
        /// </summary>
        /// <returns>Returns the string name of the stored procedure.</returns>
        public string GetSqlStatement()
        {
            return "[dbo].[lwmanagerReportsGetClosuresLTD]";
        }

        /// <summary>
        /// Used by the strongly-typed command to indicate whether to create DynamicParameters populated with parameter information to pass to the seriate executor.
        /// </summary>
        /// <returns>Returns if this stored procedure has any out parameters.. If true will pass the result of GetParameters() to the seriate executor. If false will pass new DynamicParameters()</returns>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Used by the strongly-typed command to set the command's out parameter values.
        /// </summary>
        /// <param name="parameters">The DynamicParameters that contains the resulting out parameters from calling the stored procedure.</param>
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        /// <summary>
        /// Returns a formatted SQL Exec statement with the current parameter values for tracing
        /// </summary>
        /// <returns>Returns a string containing the exec statement.</returns>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @FromDate = {FromDate.FormatForSql()}, @ToDate = {ToDate.FormatForSql()}, @InitialContinuation = {InitialContinuation.FormatForSql()}, @CaseworkerGroupId = {CaseworkerGroupId.FormatForSql()};";
        }
    }
}
