using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Get_ClaimSetProductClaimantProduct_Command : IDatabaseCommand
    {
        public Int32? ClaimSetProductClaimantProductId { get; }
        public Int32? ClaimSetProductId { get; }
        public Int32? ClaimantCarrierProductId { get; }
        
        /// <summary>
        /// Every key defaults to null, so a caller can name just the ones it has; for example,
        /// claimSetProductId: 12 leaves the other two null.
        /// </summary>
        public Get_ClaimSetProductClaimantProduct_Command(
            Int32? claimSetProductClaimantProductId = null,
            Int32? claimSetProductId = null,
            Int32? claimantCarrierProductId = null
        )
        {
            ClaimSetProductClaimantProductId = claimSetProductClaimantProductId;
            ClaimSetProductId = claimSetProductId;
            ClaimantCarrierProductId = claimantCarrierProductId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // All three parameters are added whether or not they are null. The names carry no @
            // and must match the procedure's own parameter names.
            parameters.Add("ClaimSetProductClaimantProductId", ClaimSetProductClaimantProductId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("ClaimSetProductId", ClaimSetProductId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, DbType.Int32, ParameterDirection.Input, 4);

            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[Claimant].[Get_ClaimSetProductClaimantProduct]";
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
            // This text is built separately from GetParameters, so a key added or renamed there
            // must be changed here too, or the two will disagree.
            return $"EXEC {GetSqlStatement()} @ClaimSetProductClaimantProductId = {ClaimSetProductClaimantProductId.FormatForSql()}, @ClaimSetProductId = {ClaimSetProductId.FormatForSql()}, @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()};";
        }
    }
}
