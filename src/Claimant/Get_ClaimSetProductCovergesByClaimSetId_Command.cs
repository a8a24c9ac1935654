using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Get_ClaimSetProductCovergesByClaimSetId_Command : IDatabaseCommand
    {
        public Int32? ClaimSetId { get; }
        
        public Get_ClaimSetProductCovergesByClaimSetId_Command(
            Int32? claimSetId = null
        )
        {
            ClaimSetId = claimSetId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // The key is an Int32 input of size 4, and a null ClaimSetId is added all the same.
            parameters.Add("ClaimSetId", ClaimSetId, DbType.Int32, ParameterDirection.Input, 4);

            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        /// <summary>
        /// ToString reads this name as well, so changing it here changes both the command text and
        /// the printed EXEC line.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[Claimant].[Get_ClaimSetProductCovergesByClaimSetId]";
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
            return $"EXEC {GetSqlStatement()} @ClaimSetId = {ClaimSetId.FormatForSql()};";
        }
    }
}
