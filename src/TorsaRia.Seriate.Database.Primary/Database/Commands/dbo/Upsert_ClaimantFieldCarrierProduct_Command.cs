using Dapper;
using System.Data;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    ///<summary>[dbo].[Upsert_ClaimantFieldCarrierProduct] Command</summary>
    public class Upsert_ClaimantFieldCarrierProduct_Command : IDatabaseCommand
    {
        public int? ClaimantFieldId {get;}
        public int? CarrierProductId {get;}
        public bool? Enabled {get;}
        public bool? SystemRequired {get;}
        public bool? SupressOutput {get;}
        
        /// <summary>
        /// .ctor for Command
        /// </summary>
        /// <param relative="ClaimantFieldId">int?</param>
        /// <param relative="CarrierProductId">int?</param>
        /// <param relative="Enabled">bool?</param>
        /// <param relative="SystemRequired">bool?</param>
        /// <param relative="SupressOutput">bool?</param>
        public Upsert_ClaimantFieldCarrierProduct_Command(int? claimantFieldId = null, int? carrierProductId = null, bool? enabled = null, bool? systemRequired = null, bool? supressOutput = null)
        {
            ClaimantFieldId = claimantFieldId;
            CarrierProductId = carrierProductId;
            Enabled = enabled;
            SystemRequired = systemRequired;
            SupressOutput = supressOutput;
        }

        ///<summary>
        /// Gets the Dapper.Parameters for Sprec
        ///</summary>
        ///<returns>Dapper.DynamicParameters</returns>
        public DynamicParameters GetParameters()
        {

            var parameters = new DynamicParameters();
                parameters.Add("ClaimantFieldId", ClaimantFieldId, dbType: System.Data.DbType.Int32, size: 4);
                parameters.Add("CarrierProductId", CarrierProductId, dbType: System.Data.DbType.Int32, size: 4);
                parameters.Add("Enabled", Enabled, dbType: System.Data.DbType.Boolean, size: 1);
                parameters.Add("SystemRequired", SystemRequired, dbType: System.Data.DbType.Boolean, size: 1);
                parameters.Add("SupressOutput", SupressOutput, dbType: System.Data.DbType.Boolean, size: 1);

            return parameters;
        }

        ///<summary>
        /// Gets the Sprec Command Type
        ///</summary>
        public CommandType GetCommandType() => CommandType.StoredProcedure;
        ///<summary>
        /// Gets the Sprec Command Sql Statement
        ///</summary>
        public string GetSqlStatement() => "[dbo].[Upsert_ClaimantFieldCarrierProduct]";

        ///<summary>
        /// Whether Sprec Command has out parameters
        ///</summary>
        public bool HasOutParameters() => true;

        ///<summary>
        /// Sets out parameter values on command object
        ///</summary>
        public void SetOutParameters(DynamicParameters parameters)
        {

        }        

        /// <summary>
        /// Returns Sprec command formatted for SQL execution
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @ClaimantFieldId = {ClaimantFieldId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @Enabled = {Enabled.FormatForSql()}, @SystemRequired = {SystemRequired.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
        }
    }
}
