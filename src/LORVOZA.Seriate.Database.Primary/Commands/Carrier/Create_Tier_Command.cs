/*
 * Wraps the [Carrier].[Create_Tier] stored procedure, sending an agency id and a tier name as
 * input parameters and reading nothing back.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Carrier
{
    public class Create_Tier_Command : IDatabaseCommand
    {
		public int? InsuranceAgencyId { get; }
		public string TierName { get; }

		/// <summary>
		/// Both arguments default to null and are stored unchecked.
		/// </summary>
		public Create_Tier_Command(
			int? insuranceAgencyId = default(int?),
			string tierName = default(string))
		{
			this.InsuranceAgencyId = insuranceAgencyId;
			this.TierName = tierName;
		}

        public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters dynamicParameters = new DynamicParameters();
			dynamicParameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4);
			// The tier name is declared as a string parameter of length 200, the same length this
			// program gives GroupName in Create_InsuranceAgencyGroup_Command.
			dynamicParameters.Add("TierName", TierName, DbType.String, null, 200);

            return dynamicParameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Carrier].[Create_Tier]";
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
			// Keeps the order used in GetParameters, so the EXEC text lines up with the parameter
			// set.
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @TierName = {TierName.FormatForSql()};";
		}
    }
}
