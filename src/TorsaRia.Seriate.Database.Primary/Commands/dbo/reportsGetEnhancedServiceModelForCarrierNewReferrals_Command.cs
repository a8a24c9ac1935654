/*
 * Wraps the stored procedure reportsGetEnhancedServiceModelForCarrierNewReferrals with one
 * optional agency id. The value is fixed in the constructor, GetParameters sends it to Dapper as
 * an Int32 input of size 4, GetCommandType and GetSqlStatement name the procedure to run, and
 * ToString builds the matching EXEC text.
 */
using System;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	[ExcludeFromCodeCoverage]
    public class reportsGetEnhancedServiceModelForCarrierNewReferrals_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public reportsGetEnhancedServiceModelForCarrierNewReferrals_Command(
            int? insuranceAgencyId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsGetEnhancedServiceModelForCarrierNewReferrals]";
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
            // GetParameters does not use this string; the procedure receives its value through the
            // Dapper parameter.
            return String.Format("EXEC {0} @InsuranceAgencyId = {1};",
                GetSqlStatement(),
                InsuranceAgencyId.FormatForSql()
            );
        }
    }
}
