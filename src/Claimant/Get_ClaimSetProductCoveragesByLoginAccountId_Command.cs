using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Get_ClaimSetProductCoveragesByLoginAccountId_Command : IDatabaseCommand
    {
        public Int32? LoginAccountId { get; }
        
        public Get_ClaimSetProductCoveragesByLoginAccountId_Command(
            Int32? loginAccountId = null
        )
        {
            LoginAccountId = loginAccountId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Size 4 is the byte width of Int32, and a null LoginAccountId is still sent.
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, ParameterDirection.Input, 4);

            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[Claimant].[Get_ClaimSetProductCoveragesByLoginAccountId]";
        }
        
        public Boolean HasOutParameters()
        {
            return true;
        }
        
        /// <summary>
        /// The body is empty because the one parameter is Input only, so no output value exists to
        /// copy.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override String ToString()
        {
            // Lists the same single parameter that GetParameters adds.
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()};";
        }
    }
}
