/*
 * Binds one optional agency id to [dbo].[reportsIPMonthlyNumbers]. The id is set once, sent as a
 * four-byte integer, and repeated in ToString's EXEC text.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsIPMonthlyNumbers_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }

        public reportsIPMonthlyNumbers_Command(int? insuranceAgencyId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsIPMonthlyNumbers]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// The only registered parameter is an input, so nothing is read back.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
            // Nothing to do here
        }

        public override string ToString()
        {
            // Matches the single parameter added in GetParameters.
            return $@"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
        }
    }
}
