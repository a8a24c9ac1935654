/*
 * Wraps [dbo].[reportsGetLWMonthlySnapshot] as an IDatabaseCommand with an agency id and a
 * RecertType. Both are optional integers, passed straight through as inputs.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetLWMonthlySnapshot_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? RecertType { get; }

        /// <summary>
        /// Both arguments default to null. For example, new reportsGetLWMonthlySnapshot_Command(5)
        /// sends InsuranceAgencyId 5 and RecertType NULL.
        /// </summary>
        public reportsGetLWMonthlySnapshot_Command(int? insuranceAgencyId = null, int? recertType = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            RecertType = recertType;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("RecertType", RecertType, DbType.Int32, ParameterDirection.Input, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsGetLWMonthlySnapshot]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Empty body: no output parameters are declared, so there is nothing to copy back.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql(InsuranceAgencyId)}, @RecertType = {DapperCommandExtensions.FormatForSql(RecertType)};";
        }
    }
}
