/*
 * Carries two optional integers, PhaseRequirement and SelnelioInsuranceAgencyId, into
 * [dbo].[selnelioBuildRightMatchPlusProcessCache]. They are set once in the constructor and added
 * to a new DynamicParameters as Int32 inputs in declaration order. ToString prints them in the
 * same order.
 */
using System;
using System.Data;
using Seriate.Mssql;
using Dapper;
using TorsaRia.Seriate.Database.DatabaseAccessProviders;
using TorsaRia.Seriate.Database.Primary.QueryResult.dbo;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class selnelioBuildRightMatchPlusProcessCache_Command : IDatabaseCommand
    {
		#region Constructors


        /// <summary>
        /// Either argument may be left out, and each missing one is bound as SQL NULL. For example,
        /// new selnelioBuildRightMatchPlusProcessCache_Command(phaseRequirement: 2) sends 2 and
        /// NULL.
        /// </summary>
        public selnelioBuildRightMatchPlusProcessCache_Command(int? phaseRequirement = null, int? selnelioInsuranceAgencyId = null)
        {
			PhaseRequirement = phaseRequirement;
			SelnelioInsuranceAgencyId = selnelioInsuranceAgencyId;
        }
        
		#endregion


		#region Properties


        public int? PhaseRequirement { get; }
		
		public int? SelnelioInsuranceAgencyId { get; }
		
		
		#endregion


        public DynamicParameters GetParameters()
        {
			var dynamicParameters = new DynamicParameters();
			
			dynamicParameters.Add("PhaseRequirement", this.PhaseRequirement, DbType.Int32, null, 4, null, null);
			
			// This agency id is named SelnelioInsuranceAgencyId rather than InsuranceAgencyId as
			// in the billing commands, so the two parameters are not interchangeable.
			dynamicParameters.Add("SelnelioInsuranceAgencyId", this.SelnelioInsuranceAgencyId, DbType.Int32, null, 4, null, null);

			return dynamicParameters;
        }


        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }


		public string GetSqlStatement()
		{
		    return "[dbo].[selnelioBuildRightMatchPlusProcessCache]";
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
            return "EXEC " + GetSqlStatement() + " @PhaseRequirement = " + this.PhaseRequirement.FormatForSql() + ", @SelnelioInsuranceAgencyId = " + this.SelnelioInsuranceAgencyId.FormatForSql() + ";";
        }
    }
}
