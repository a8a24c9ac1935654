/*
 * Packages a call to usp_insuranceAgencyAddSearchRadius with an agency id and a distance, both
 * optional 32-bit integers. The values are fixed at construction, copied into a new input
 * parameter bag by each GetParameters call, and printed in EXEC form by ToString.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class usp_insuranceAgencyAddSearchRadius_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        /// <summary>
        /// Nullable like the agency id. Either value can be omitted, and it is then passed as null.
        /// </summary>
        public int? distance { get; }

        /// <summary>
        /// Create a strongly-typed command to execute the usp_insuranceAgencyAddSearchRadius stored procedure.
        /// </summary>
        public usp_insuranceAgencyAddSearchRadius_Command(int? insuranceAgencyId = default, int? distance = default)
        {
            InsuranceAgencyId = insuranceAgencyId;
            this.distance = distance;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4);
            // Parameter names come from the literal strings here, so distance is sent in lower
            // case exactly as written, independent of the property name.
            parameters.Add("distance", distance, DbType.Int32, null, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[usp_insuranceAgencyAddSearchRadius]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            //no output parameters.
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @distance = {distance.FormatForSql()};";
        }
    }
}
