/*
 * Wraps one call to [dbo].[UpdateClaimVantageBcNumberTracking_TaskChanges] behind
 * IDatabaseCommand. It takes the same agency id and BC number as the plain tracking command and
 * adds MaxClaimVantageBcNumberTrackingId as a third input. The constructor stores all three in
 * get-only properties. GetParameters, GetCommandType and GetSqlStatement then describe the stored
 * procedure call, and ToString renders it as EXEC text.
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
    public class UpdateClaimVantageBcNumberTracking_TaskChanges_Command : IDatabaseCommand {
		public int? InsuranceAgencyId { get; }
		public string BcNumber { get; }
		public int? MaxClaimVantageBcNumberTrackingId { get; }
	
		/// <summary>
		/// Auto-generated SQL command <see cref="TorsaRia.Seriate.Database.Primary.Commands.dbo.UpdateClaimVantageBcNumberTracking_TaskChanges_Command" /> class that encapsulates the stored procedure &lt;[dbo].[UpdateClaimVantageBcNumberTracking_TaskChanges]&gt;
		///
        public UpdateClaimVantageBcNumberTracking_TaskChanges_Command ( int? insuranceAgencyId = null, string bcNumber = null, int? maxClaimVantageBcNumberTrackingId = null ) {
			InsuranceAgencyId = insuranceAgencyId;
			BcNumber = bcNumber;
			MaxClaimVantageBcNumberTrackingId = maxClaimVantageBcNumberTrackingId;
		}
		public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The names carry no @ prefix and must match the procedure's parameter names, because
            // a stored procedure call binds its arguments by name. Dapper sends a null property as
            // SQL NULL.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4, direction: ParameterDirection.Input);
			parameters.Add("BcNumber", BcNumber, DbType.String, size: 100, direction: ParameterDirection.Input);
			parameters.Add("MaxClaimVantageBcNumberTrackingId", MaxClaimVantageBcNumberTrackingId, DbType.Int32, size: 4, direction: ParameterDirection.Input);
			return parameters;
        }
		public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
		public string GetSqlStatement()
        {
			return "[dbo].[UpdateClaimVantageBcNumberTracking_TaskChanges]";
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
			// The EXEC text uses the same names in the same order as GetParameters, so a parameter
			// added there belongs here too.
			return
				$"EXEC {GetSqlStatement()} @InsuranceAgencyId = {FormatForSql(InsuranceAgencyId)}, @BcNumber = {FormatForSql(BcNumber)}, @MaxClaimVantageBcNumberTrackingId = {FormatForSql(MaxClaimVantageBcNumberTrackingId)};";
		}
	}
	#endregion
}
