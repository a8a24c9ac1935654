using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Get_ClaimSetProductCoverageAgents_Command : IDatabaseCommand
    {
        public Int32? ClaimSetProductCoverageId { get; }
        
        public Get_ClaimSetProductCoverageAgents_Command(
            Int32? claimSetProductCoverageId = null
        )
        {
            ClaimSetProductCoverageId = claimSetProductCoverageId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // A null value is still added, so the call never omits this parameter.
            parameters.Add("ClaimSetProductCoverageId", ClaimSetProductCoverageId, DbType.Int32, ParameterDirection.Input, 4);

            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[Claimant].[Get_ClaimSetProductCoverageAgents]";
        }
        
        public Boolean HasOutParameters()
        {
            return true;
        }
        
        /// <summary>
        /// Nothing is read back here: the only parameter is an Input, so there is no value to copy
        /// out.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override String ToString()
        {
            // With a null id the text still lists @ClaimSetProductCoverageId, matching what
            // GetParameters sends.
            return $"EXEC {GetSqlStatement()} @ClaimSetProductCoverageId = {ClaimSetProductCoverageId.FormatForSql()};";
        }
    }
}
