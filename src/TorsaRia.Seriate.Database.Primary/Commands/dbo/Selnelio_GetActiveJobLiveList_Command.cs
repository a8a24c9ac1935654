/*
 * Holds the optional company id for [dbo].[Selnelio_GetActiveJobLiveList], binds it as a 4-byte
 * Int32 parameter named CompanyId, and renders the same call as an EXEC line for ToString.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System;
    using System.Data;
    using Dapper;
    using TorsaRia.Seriate.Database;

    /// <summary>
    /// Query for JobSeeker Live updates.   Selnelio Extension of FS_GetActiveJobLiveList
    /// </summary>
    public class Selnelio_GetActiveJobLiveList_Command : IDatabaseCommand
    {
        
        
        public int? CompanyId { get; }

        /// <summary>
        /// A missing company id is not rejected; it is stored as null and sent that way.
        /// </summary>
        public Selnelio_GetActiveJobLiveList_Command(Nullable<int> companyId = null)
        {
            
            this.CompanyId = companyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("CompanyId", CompanyId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;
        public string GetSqlStatement() => "[dbo].[Selnelio_GetActiveJobLiveList]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // The @CompanyId name here must stay in step with the parameter name added in
            // GetParameters.
            return $"EXEC {GetSqlStatement()} @CompanyId = {CompanyId.FormatForSql()};";
        }
    }
}
