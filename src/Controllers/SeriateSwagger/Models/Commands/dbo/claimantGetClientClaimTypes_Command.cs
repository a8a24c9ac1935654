/*
 * Represents a call to [dbo].[claimantGetClientClaimTypes] with two optional integer inputs,
 * InsuranceAgencyId and CarrierProductId, set once in the constructor. GetParameters binds both as
 * typed Dapper inputs, and ToString renders them as EXEC text in the same order.
 */
using System;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    // dbo.claimantGetClientClaimTypes
    public class claimantGetClientClaimTypes_Command : IDatabaseCommand
    {

        public int? InsuranceAgencyId {get;}
        public int? CarrierProductId {get;}

        public claimantGetClientClaimTypes_Command(
            int? insuranceAgencyId = null,
            int? carrierProductId = null
        )
        {

            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;

        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add(name: "InsuranceAgencyId", value: InsuranceAgencyId, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
            // Both values are bound even when null, so the procedure always receives both
            // parameters. Each null arrives as NULL, and how NULL is treated is left to the
            // procedure.
            parameters.Add(name: "CarrierProductId", value: CarrierProductId, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
            return parameters;
        }

        public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }
        public string GetSqlStatement() { return "[dbo].[claimantGetClientClaimTypes]"; }

        public bool HasOutParameters() { 
			return true; 
		}

        public void SetOutParameters(DynamicParameters parameters)
        {

        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {(InsuranceAgencyId).FormatForSql()}, @CarrierProductId = {(CarrierProductId).FormatForSql()};";
        }
    }
}
