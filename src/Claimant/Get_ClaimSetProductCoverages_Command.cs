using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Get_ClaimSetProductCoverages_Command : IDatabaseCommand
    {
        public Int32? ClaimSetProductId { get; }
        public Int32? ApplicationId { get; }
        
        /// <summary>
        /// Either key may be left out. For example, applicationId: 3 sets ApplicationId to 3 and
        /// leaves ClaimSetProductId null.
        /// </summary>
        public Get_ClaimSetProductCoverages_Command(
            Int32? claimSetProductId = null,
            Int32? applicationId = null
        )
        {
            ClaimSetProductId = claimSetProductId;
            ApplicationId = applicationId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Both parameters are always added, null or not, so the procedure receives two values
            // on every call.
            parameters.Add("ClaimSetProductId", ClaimSetProductId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("ApplicationId", ApplicationId, DbType.Int32, ParameterDirection.Input, 4);

            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[Claimant].[Get_ClaimSetProductCoverages]";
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
            // Must list the same two names as GetParameters for this text to describe the call
            // faithfully.
            return $"EXEC {GetSqlStatement()} @ClaimSetProductId = {ClaimSetProductId.FormatForSql()}, @ApplicationId = {ApplicationId.FormatForSql()};";
        }
    }
}
