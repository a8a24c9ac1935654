/*
 * Represents one call to the caseworkerGetClosureReasons stored procedure, which takes a single
 * optional integer. The value is fixed at construction and read by an executor through
 * IDatabaseCommand.
 */
using System.Data;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

    public class caseworkerGetClosureReasons_Command : IDatabaseCommand
    {
        public caseworkerGetClosureReasons_Command(int? insuranceAgencyID = default)
        {
            InsuranceAgencyID = insuranceAgencyID;
        }

        public int? InsuranceAgencyID { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The value is declared as a 4-byte Int32 named InsuranceAgencyID, and a null value
            // goes out as NULL.
            parameters.Add("InsuranceAgencyID", InsuranceAgencyID, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[caseworkerGetClosureReasons]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {

        }

        /// <summary>
        /// Renders the EXEC text with the same parameter name, the value formatted by FormatForSql.
        /// </summary>
        public override string ToString() => $"EXEC {GetSqlStatement()} @InsuranceAgencyID = {InsuranceAgencyID.FormatForSql()};";
    }
