/*
 * Sets a claimant's job search type by calling [dbo].[updateClaimantJobSearchType] through
 * IDatabaseCommand. The class name is lower-case, and the procedure name it returns is lower-case
 * too. The constructor fixes the claimant id and the type id, and GetParameters, GetCommandType
 * and GetSqlStatement describe the call.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;
using static TorsaRia.Seriate.Database.DapperCommandExtensions;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    #region Command
    public class updateClaimantJobSearchType_Command : IDatabaseCommand {
		public int? ClaimantId { get; }
		public int? JobSearchTypeId { get; }
	
		/// <summary>
		/// Auto-generated SQL command <see cref="TorsaRia.Seriate.Database.Primary.Commands.dbo.updateClaimantJobSearchType_Command" /> class that encapsulates the stored procedure &lt;[dbo].[updateClaimantJobSearchType]&gt;
		///
        public updateClaimantJobSearchType_Command ( int? claimantId = null, int? jobSearchTypeId = null ) {
			ClaimantId = claimantId;
			JobSearchTypeId = jobSearchTypeId;
		}
		public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Both ids are Int32 inputs. A null id is sent as SQL NULL, so leaving either argument
            // out still produces a call.
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4, direction: ParameterDirection.Input);
			parameters.Add("JobSearchTypeId", JobSearchTypeId, DbType.Int32, size: 4, direction: ParameterDirection.Input);
			return parameters;
        }
		public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
		public string GetSqlStatement()
        {
			return "[dbo].[updateClaimantJobSearchType]";
        }
		public bool HasOutParameters() 
        {
            return true;
        }
        
		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		public override string ToString()
		{
			return
				$"EXEC {GetSqlStatement()} @ClaimantId = {FormatForSql(ClaimantId)}, @JobSearchTypeId = {FormatForSql(JobSearchTypeId)};";
		}
	}
	#endregion
}
