/*
 * Wraps a call to the stored procedure named by GetSqlStatement, with a single optional integer
 * that GetParameters passes as an Int32 input and ToString shows in EXEC form.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using static TorsaRia.Seriate.Database.DapperCommandExtensions;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetWeeklyPendingDecisionExtendedDataReliance_Command : IDatabaseCommand
    {
        public Int32? InsuranceAgencyId { get; }

        /// <summary>
        /// The argument defaults to null, in which case the procedure receives NULL. The value is
        /// set only here.
        /// </summary>
        public reportsGetWeeklyPendingDecisionExtendedDataReliance_Command(Int32? insuranceAgencyId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {

            var parameters = new DynamicParameters();
            // The name must match the procedure's parameter. A null value is sent as database
            // NULL.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
         public string GetSqlStatement()
        {
            return "[dbo].[reportsGetWeeklyPendingDecisionExtendedDataReliance]";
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
            // Written separately from GetParameters, so both have to be changed together.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
        }
    }
}
