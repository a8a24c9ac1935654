using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Get_ClaimSetProductFields_Command : IDatabaseCommand
    {
        public Int32? InsuranceAgencyId { get; }
        public Int32? CarrierProductId { get; }
        public Int32? CarrierProductTypeId { get; }
        public Int32? ClaimSetId { get; }
        
        /// <summary>
        /// All four keys default to null, so a caller names only those it knows; for example,
        /// claimSetId: 5 leaves the other three null.
        /// </summary>
        public Get_ClaimSetProductFields_Command(
            Int32? insuranceAgencyId = null,
            Int32? carrierProductId = null,
            Int32? carrierProductTypeId = null,
            Int32? claimSetId = null
        )
        {
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
            CarrierProductTypeId = carrierProductTypeId;
            ClaimSetId = claimSetId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Each of the four is added even when null, so the procedure sees the full set every
            // time. The names must match its parameters.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("CarrierProductTypeId", CarrierProductTypeId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("ClaimSetId", ClaimSetId, DbType.Int32, ParameterDirection.Input, 4);

            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[Claimant].[Get_ClaimSetProductFields]";
        }
        
        public Boolean HasOutParameters()
        {
            return true;
        }
        
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override String ToString()
        {
            // Rebuilds the call from the same four properties, so any parameter added to
            // GetParameters needs a matching entry here.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @CarrierProductTypeId = {CarrierProductTypeId.FormatForSql()}, @ClaimSetId = {ClaimSetId.FormatForSql()};";
        }
    }
}
