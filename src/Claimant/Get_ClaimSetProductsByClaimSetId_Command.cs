using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Get_ClaimSetProductsByClaimSetId_Command : IDatabaseCommand
    {
        public Int32? ClaimSetId { get; }
        public Int32? ApplicationId { get; }
        
        /// <summary>
        /// The arguments follow the same order as the properties, so a positional call passes
        /// ClaimSetId first.
        /// </summary>
        public Get_ClaimSetProductsByClaimSetId_Command(
            Int32? claimSetId = null,
            Int32? applicationId = null
        )
        {
            ClaimSetId = claimSetId;
            ApplicationId = applicationId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Both keys are added whether null or not, and size 4 matches Int32.
            parameters.Add("ClaimSetId", ClaimSetId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("ApplicationId", ApplicationId, DbType.Int32, ParameterDirection.Input, 4);

            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[Claimant].[Get_ClaimSetProductsByClaimSetId]";
        }
        
        public Boolean HasOutParameters()
        {
            return true;
        }
        
        /// <summary>
        /// There is nothing to copy back, because both parameters are Input.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override String ToString()
        {
            // For ClaimSetId 9 the text begins "EXEC [Claimant].[Get_ClaimSetProductsByClaimSetId]
            // @ClaimSetId = ".
            return $"EXEC {GetSqlStatement()} @ClaimSetId = {ClaimSetId.FormatForSql()}, @ApplicationId = {ApplicationId.FormatForSql()};";
        }
    }
}
