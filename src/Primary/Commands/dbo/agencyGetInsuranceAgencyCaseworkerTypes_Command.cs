/*
 * Describes one execution of dbo.agencyGetInsuranceAgencyCaseworkerTypes, whose single input is a
 * nullable agency id fixed at construction.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class agencyGetInsuranceAgencyCaseworkerTypes_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyID { get; }

        public agencyGetInsuranceAgencyCaseworkerTypes_Command(int? insuranceAgencyID = null)
        {
            // No validation is done, so a null or out-of-range id is handed to the procedure
            // unchanged.
            InsuranceAgencyID = insuranceAgencyID;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();            
            // This command spells the name InsuranceAgencyID with a capital ID, unlike the other
            // agency commands, because the name must match this procedure's own parameter.
            parameters.Add("InsuranceAgencyID", InsuranceAgencyID, DbType.Int32, size: 4);            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[agencyGetInsuranceAgencyCaseworkerTypes]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyID = {InsuranceAgencyID.FormatForSql()};";
        }
    }
}
