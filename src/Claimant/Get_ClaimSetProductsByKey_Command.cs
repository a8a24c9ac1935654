using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Get_ClaimSetProductsByKey_Command : IDatabaseCommand
    {
        public Int32? ClaimSetId { get; }
        public Int32? ClaimantCarrierProductId { get; }
        public Int32? ClaimantId { get; }
        public Int32? ClaimSetPersonId { get; }
        public Int32? ClaimSetProductCoverageId { get; }
        public Int32? ClaimSetProductClaimantProductCoverageId { get; }
        public Int32? ClaimSetProductId { get; }
        
        /// <summary>
        /// Seven positional int? arguments are easy to misorder. Named arguments such as
        /// claimantId: 4 and claimSetProductId: 11 set those two keys and leave the other five
        /// null.
        /// </summary>
        public Get_ClaimSetProductsByKey_Command(
            Int32? claimSetId = null,
            Int32? claimantCarrierProductId = null,
            Int32? claimantId = null,
            Int32? claimSetPersonId = null,
            Int32? claimSetProductCoverageId = null,
            Int32? claimSetProductClaimantProductCoverageId = null,
            Int32? claimSetProductId = null
        )
        {
            ClaimSetId = claimSetId;
            ClaimantCarrierProductId = claimantCarrierProductId;
            ClaimantId = claimantId;
            ClaimSetPersonId = claimSetPersonId;
            ClaimSetProductCoverageId = claimSetProductCoverageId;
            ClaimSetProductClaimantProductCoverageId = claimSetProductClaimantProductCoverageId;
            ClaimSetProductId = claimSetProductId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // All seven parameters are added on every call, null or not, so the procedure always
            // receives the full parameter list.
            parameters.Add("ClaimSetId", ClaimSetId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("ClaimSetPersonId", ClaimSetPersonId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("ClaimSetProductCoverageId", ClaimSetProductCoverageId, DbType.Int32, ParameterDirection.Input, 4);
            // This long name must match the procedure's parameter exactly, since stored procedure
            // parameters are bound by name.
            parameters.Add("ClaimSetProductClaimantProductCoverageId", ClaimSetProductClaimantProductCoverageId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("ClaimSetProductId", ClaimSetProductId, DbType.Int32, ParameterDirection.Input, 4);

            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[Claimant].[Get_ClaimSetProductsByKey]";
        }
        
        public Boolean HasOutParameters()
        {
            return true;
        }
        
        /// <summary>
        /// Left empty because all seven parameters are Input only.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override String ToString()
        {
            // Lists the same seven names in the same order as GetParameters, so adding a key means
            // editing both places.
            return $"EXEC {GetSqlStatement()} @ClaimSetId = {ClaimSetId.FormatForSql()}, @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()}, @ClaimSetPersonId = {ClaimSetPersonId.FormatForSql()}, @ClaimSetProductCoverageId = {ClaimSetProductCoverageId.FormatForSql()}, @ClaimSetProductClaimantProductCoverageId = {ClaimSetProductClaimantProductCoverageId.FormatForSql()}, @ClaimSetProductId = {ClaimSetProductId.FormatForSql()};";
        }
    }
}
