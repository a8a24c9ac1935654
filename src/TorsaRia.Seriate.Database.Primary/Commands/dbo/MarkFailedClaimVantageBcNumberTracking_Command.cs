/*
 * Wraps one call to the stored procedure [dbo].[MarkFailedClaimVantageBcNumberTracking] behind
 * IDatabaseCommand. The constructor captures InsuranceAgencyId and BcNumber, and GetParameters
 * turns them into Dapper input parameters. GetCommandType and GetSqlStatement tell the executor to
 * run that name as a procedure, not as SQL text. Both values are get-only, so every call on one
 * instance builds the same parameter list.
 */
using System;
using System.Data;
using Seriate.Mssql;
using Dapper;
using TorsaRia.Seriate.Database.DatabaseAccessProviders;
using TorsaRia.Seriate.Database.Primary.QueryResult.dbo;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class MarkFailedClaimVantageBcNumberTracking_Command : IDatabaseCommand
    {
		#region Constructors


        public MarkFailedClaimVantageBcNumberTracking_Command(int? insuranceAgencyId = null, string bcNumber = null)
        {
			InsuranceAgencyId = insuranceAgencyId;
			BcNumber = bcNumber;
        }
        
		#endregion


		#region Properties


        public int? InsuranceAgencyId { get; }
		
		public string BcNumber { get; }
		
		
		#endregion


        public DynamicParameters GetParameters()
        {
			var dynamicParameters = new DynamicParameters();
			
			// Int32 with size 4 matches the four-byte width of the type. The null direction
			// argument leaves Dapper's default, an input parameter.
			dynamicParameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, null, 4, null, null);
			
			dynamicParameters.Add("BcNumber", this.BcNumber, DbType.String, null, 100, null, null);

			return dynamicParameters;
        }


        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }


		public string GetSqlStatement()
		{
		    return "[dbo].[MarkFailedClaimVantageBcNumberTracking]";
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
            return "EXEC " + GetSqlStatement() + " @InsuranceAgencyId = " + this.InsuranceAgencyId.FormatForSql() + ", @BcNumber = " + this.BcNumber.FormatForSql() + ";";
        }
    }
}
