/*
 * Builds a call to [dbo].[EnsurePrimaryProduct] as an IDatabaseCommand from four optional values
 * held in get-only properties. GetParameters maps them to typed Dapper parameters, GetCommandType
 * marks the call as a stored procedure, and GetSqlStatement supplies its bracketed name. ToString
 * gives an EXEC text of the same call with the same values in the same order.
 */
using System;
using System.Data;
using System.Dynamic;

using TorsaRia.Seriate.Database;

using Dapper;

using Microsoft.Extensions.Logging;
using Microsoft.Data.SqlClient;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class EnsurePrimaryProduct_Command : IDatabaseCommand
    { 
        public int? ClaimantId { get; }
        
        public int? CarrierProductId { get; }
        
        public string PrimaryProduct { get; }
        
        public string ProductFieldName { get; }
        
        /// <summary>
        /// Arguments left out default to null and reach the procedure as NULL.
        /// </summary>
        public EnsurePrimaryProduct_Command(int? claimantId = default(int?)
        , int? carrierProductId = default(int?)
        , string primaryProduct = default(string)
        , string productFieldName = default(string)
        )
        {
            ClaimantId = claimantId;
            CarrierProductId = carrierProductId;
            PrimaryProduct = primaryProduct;
            ProductFieldName = productFieldName;
        }
            
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Both ids go as 4-byte Int values; a null id is bound as NULL.
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32 /* Int */, null, 4);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32 /* Int */, null, 4);
            // PrimaryProduct is capped at 150 characters and ProductFieldName below at 50; these
            // sizes are the declared NVarChar lengths, so text past them is not sent.
            parameters.Add("PrimaryProduct", PrimaryProduct, DbType.String /* NVarChar */, null, 150);
            parameters.Add("ProductFieldName", ProductFieldName, DbType.String /* NVarChar */, null, 50);
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[dbo].[EnsurePrimaryProduct]";
        }
        
        public bool HasOutParameters()
        {
            return true;
        }
        
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        /// <summary>
        /// The rendered line lists the four parameters in the order GetParameters adds them.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} "
                + $"@ClaimantId = {ClaimantId.FormatForSql()}, "
                + $"@CarrierProductId = {CarrierProductId.FormatForSql()}, "
                + $"@PrimaryProduct = {PrimaryProduct.FormatForSql()}, "
                + $"@ProductFieldName = {ProductFieldName.FormatForSql()};";
        }
    }
}
