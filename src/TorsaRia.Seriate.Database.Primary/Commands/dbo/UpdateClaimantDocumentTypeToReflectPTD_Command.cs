/*
 * Calls [dbo].[UpdateClaimantDocumentTypeToReflectPTD] through IDatabaseCommand. The only input is
 * an agency id, stored once by the constructor and read by GetParameters and ToString.
 * GetCommandType and GetSqlStatement name the procedure for the call.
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
    public class UpdateClaimantDocumentTypeToReflectPTD_Command : IDatabaseCommand {
		public int? InsuranceAgencyId { get; }
	
		/// <summary>
		/// Auto-generated SQL command <see cref="TorsaRia.Seriate.Database.Primary.Commands.dbo.UpdateClaimantDocumentTypeToReflectPTD_Command" /> class that encapsulates the stored procedure &lt;[dbo].[UpdateClaimantDocumentTypeToReflectPTD]&gt;
		///
        public UpdateClaimantDocumentTypeToReflectPTD_Command ( int? insuranceAgencyId = null ) {
			InsuranceAgencyId = insuranceAgencyId;
		}
		public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The id is the only argument. If it is left null it is sent as SQL NULL, and what
            // happens then depends entirely on the procedure.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4, direction: ParameterDirection.Input);
			return parameters;
        }
		public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
		public string GetSqlStatement()
        {
			return "[dbo].[UpdateClaimantDocumentTypeToReflectPTD]";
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
			 return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {FormatForSql(InsuranceAgencyId)};";
		}
	}
	#endregion
}
