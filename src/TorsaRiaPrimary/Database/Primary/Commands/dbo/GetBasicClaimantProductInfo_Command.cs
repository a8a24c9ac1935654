/*
 * Calls [dbo].[GetBasicClaimantProductInfo] with one nullable id taken by the constructor.
 * GetParameters sends it as an Int32 input, and ToString writes it into the EXEC statement.
 */
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetBasicClaimantProductInfo_Command : IDatabaseCommand
    {
        public int? ClaimantCarrierProductId { get; }

        public GetBasicClaimantProductInfo_Command(int? claimantCarrierProductId = default)
        {
            ClaimantCarrierProductId = claimantCarrierProductId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            // The parameter name ClaimantCarrierProductId must match the procedure's parameter
            // exactly, because binding is by name. The size of 4 matches Int32, and the value is
            // added even when it is null.
            parameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, DbType.Int32, ParameterDirection.Input, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[GetBasicClaimantProductInfo]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $@"EXEC {GetSqlStatement()} @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql<int>()};";
        }
    }
}
