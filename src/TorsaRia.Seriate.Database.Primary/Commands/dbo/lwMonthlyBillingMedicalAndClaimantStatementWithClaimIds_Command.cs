/*
 * Supplies the executor with what it needs to run
 * [dbo].[lwMonthlyBillingMedicalAndClaimantStatementWithClaimIds]: the procedure name, the
 * StoredProcedure command type and one Int32 input named InsuranceAgencyId, taken from the
 * constructor.
 */
using System;
using System.Data;
using Seriate.Mssql;
using Dapper;
using TorsaRia.Seriate.Database.DatabaseAccessProviders;
using TorsaRia.Seriate.Database.Primary.QueryResult.dbo;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class lwMonthlyBillingMedicalAndClaimantStatementWithClaimIds_Command : IDatabaseCommand
    {
		#region Constructors


        public lwMonthlyBillingMedicalAndClaimantStatementWithClaimIds_Command(int? insuranceAgencyId = null)
        {
			InsuranceAgencyId = insuranceAgencyId;
        }
        
		#endregion


		#region Properties


        public int? InsuranceAgencyId { get; }
		
		
		#endregion


        public DynamicParameters GetParameters()
        {
			var dynamicParameters = new DynamicParameters();
			
			// The string "InsuranceAgencyId" is what binds to the procedure's parameter of that
			// name, so it must match the procedure definition rather than the C# property.
			dynamicParameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, null, 4, null, null);

			return dynamicParameters;
        }


        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }


		public string GetSqlStatement()
		{
		    return "[dbo].[lwMonthlyBillingMedicalAndClaimantStatementWithClaimIds]";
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
            // Uses the same parameter name as GetParameters, so the two must be kept in step when
            // renaming.
            return "EXEC " + GetSqlStatement() + " @InsuranceAgencyId = " + this.InsuranceAgencyId.FormatForSql() + ";";
        }
    }
}
