/*
 * Wraps one call to [dbo].[publicGetInsuranceActivityAlerts], keyed by a nullable insurance agency
 * id rather than by an alert id.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetInsuranceActivityAlerts_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId {get;}


        /// <summary>
        /// Defaults to null; the agency id is stored as given, with no range check.
        /// </summary>
        public publicGetInsuranceActivityAlerts_Command(int? insuranceAgencyId = default(int?))
        {
            InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            // Bound as Int32 with size 4 under the name InsuranceAgencyId; a null id is added like
            // any other value.
            parameters.Add("InsuranceAgencyId",
                            InsuranceAgencyId,
                            DbType.Int32,
                            size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetInsuranceActivityAlerts]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        /// <summary>
        /// Text pairs GetSqlStatement with InsuranceAgencyId's FormatForSql result, in the
        /// single-parameter form that GetParameters binds.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
        }
    }
}
