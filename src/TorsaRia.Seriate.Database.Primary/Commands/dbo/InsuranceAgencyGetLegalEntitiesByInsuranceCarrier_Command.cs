/*
 * Describes one call to the procedure named in GetSqlStatement, taking only a nullable agency ID
 * at construction. GetParameters turns that ID into the single named argument, and ToString prints
 * an EXEC line using the same parameter spelling.
 */
using TorsaRia.Seriate.Database;
using System;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class InsuranceAgencyGetLegalEntitiesByInsuranceCarrier_Command : IDatabaseCommand
    {
        readonly int? _insuranceAgencyId;


        public InsuranceAgencyGetLegalEntitiesByInsuranceCarrier_Command(
            int? insuranceAgencyId = null)
        {
            _insuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Spelled @InsuranceAgencyId here, while several sibling commands use
            // @InsuranceAgencyID. Whichever form is used must be the procedure's own parameter
            // name, and ToString repeats this spelling, so a rename has to change both lines.
            parameters.Add("@InsuranceAgencyId", _insuranceAgencyId, dbType: System.Data.DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[InsuranceAgencyGetLegalEntitiesByInsuranceCarrier]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {_insuranceAgencyId.FormatForSql()};";
        }

        public int? InsuranceAgencyId { get { return _insuranceAgencyId; } }
    }
}
