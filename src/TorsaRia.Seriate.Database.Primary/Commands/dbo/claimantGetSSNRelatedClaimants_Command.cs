/*
 * Wraps a call to [dbo].[claimantGetSSNRelatedClaimants] with a claimant id and a carrier product
 * id, both input only. GetParameters sends the two ids. SetOutParameters reads nothing back, so
 * the properties stay as constructed. ToString shows the same two values in an EXEC line.
 */
using System;
using System.Data;

using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class claimantGetSSNRelatedClaimants_Command
        : IDatabaseCommand
    {
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[claimantGetSSNRelatedClaimants]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public int? ClaimantId { get; }
        public int? CarrierProductId { get; }
        
        /// <summary>
        /// Either id may be left null. It is then sent as a null parameter value, not omitted,
        /// because GetParameters always adds both names.
        /// </summary>
        public claimantGetSSNRelatedClaimants_Command(int? claimantId=default, int? carrierProductId=default)
        {
            ClaimantId=claimantId;
            CarrierProductId=carrierProductId;
        }

        public override string ToString()
        {	
            return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
        }
    }
}
