/*
 * Calls [dbo].[UpdateClaimantNoteParserStagingFindUserAndDateText] through IDatabaseCommand for a
 * batch id and an agency id. The constructor fixes both values. GetParameters, GetCommandType and
 * GetSqlStatement describe the stored procedure call, and ToString renders it as EXEC text.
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
    public class UpdateClaimantNoteParserStagingFindUserAndDateText_Command : IDatabaseCommand {
		public string BatchId { get; }
		public int? InsuranceAgencyId { get; }
	
		/// <summary>
		/// Auto-generated SQL command <see cref="TorsaRia.Seriate.Database.Primary.Commands.dbo.UpdateClaimantNoteParserStagingFindUserAndDateText_Command" /> class that encapsulates the stored procedure &lt;[dbo].[UpdateClaimantNoteParserStagingFindUserAndDateText]&gt;
		///
        public UpdateClaimantNoteParserStagingFindUserAndDateText_Command ( string batchId = null, int? insuranceAgencyId = null ) {
			BatchId = batchId;
			InsuranceAgencyId = insuranceAgencyId;
		}
		public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // BatchId is a string of at most 40 characters, not a number. Both arguments are
            // optional, and a value that is left out is sent as SQL NULL.
            parameters.Add("BatchId", BatchId, DbType.String, size: 40, direction: ParameterDirection.Input);
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4, direction: ParameterDirection.Input);
			return parameters;
        }
		public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
		public string GetSqlStatement()
        {
			return "[dbo].[UpdateClaimantNoteParserStagingFindUserAndDateText]";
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
				$"EXEC {GetSqlStatement()} @BatchId = {FormatForSql(BatchId)}, @InsuranceAgencyId = {FormatForSql(InsuranceAgencyId)};";
		}
	}
	#endregion
}
