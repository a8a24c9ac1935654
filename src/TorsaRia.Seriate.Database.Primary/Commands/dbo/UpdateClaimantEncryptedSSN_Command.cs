/*
 * Passes a claimant id, an SSN value and a last-four value to [dbo].[UpdateClaimantEncryptedSSN]
 * as a stored procedure call through IDatabaseCommand. The constructor stores the three values
 * unchanged in get-only properties. GetParameters turns them into Dapper input parameters, and
 * ToString renders them as EXEC text.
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
    public class UpdateClaimantEncryptedSSN_Command : IDatabaseCommand {
		public int? ClaimantId { get; }
		public string SSN { get; }
		public string Last4SSN { get; }
	
		/// <summary>
		/// Auto-generated SQL command <see cref="TorsaRia.Seriate.Database.Primary.Commands.dbo.UpdateClaimantEncryptedSSN_Command" /> class that encapsulates the stored procedure &lt;[dbo].[UpdateClaimantEncryptedSSN]&gt;
		///
        public UpdateClaimantEncryptedSSN_Command ( int? claimantId = null, string sSN = null, string last4SSN = null ) {
			ClaimantId = claimantId;
			SSN = sSN;
			Last4SSN = last4SSN;
		}
		public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4, direction: ParameterDirection.Input);
			// SSN may be up to 100 characters and Last4SSN up to 60. Last4SSN is not derived from
			// SSN here: the caller supplies both, and nothing checks that they agree.
			parameters.Add("SSN", SSN, DbType.String, size: 100, direction: ParameterDirection.Input);
			parameters.Add("Last4SSN", Last4SSN, DbType.String, size: 60, direction: ParameterDirection.Input);
			return parameters;
        }
		public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
		public string GetSqlStatement()
        {
			return "[dbo].[UpdateClaimantEncryptedSSN]";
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
				$"EXEC {GetSqlStatement()} @ClaimantId = {FormatForSql(ClaimantId)}, @SSN = {FormatForSql(SSN)}, @Last4SSN = {FormatForSql(Last4SSN)};";
		}
	}
	#endregion
}
