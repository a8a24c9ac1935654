/*
 * Holds the arguments for one call of [dbo].[reportsGetLWMonthlySnapshotAnyOcc]. The read-only
 * InsuranceAgencyId is set once in the constructor and turned into a single Dapper input
 * parameter.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetLWMonthlySnapshotAnyOcc_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }

        /// <summary>
        /// Leaving out the argument keeps the id null, and it is then sent as SQL NULL rather than
        /// dropped.
        /// </summary>
        public reportsGetLWMonthlySnapshotAnyOcc_Command(int? insuranceAgencyId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsGetLWMonthlySnapshotAnyOcc]";
        }

        /// <summary>
        /// Returns true, but SetOutParameters has an empty body, so calling it after execution
        /// leaves this command unchanged.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql(InsuranceAgencyId)};";
        }
    }
}
