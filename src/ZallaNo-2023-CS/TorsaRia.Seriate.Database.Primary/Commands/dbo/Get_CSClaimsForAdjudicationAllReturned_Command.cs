/*
 * Packages one call to the stored procedure [dbo].[Get_CSClaimsForAdjudicationAllReturned] as an
 * immutable command. The constructor fixes two nullable integers. GetParameters turns them into
 * named Dapper parameters, GetCommandType and GetSqlStatement tell the executor to run the
 * returned name as a procedure, and ToString renders the same call as readable EXEC text.
 */
using System;
using System.Data;
using Dapper;
using Seriate = TorsaRia.Seriate;
using TorsaRia.Seriate.Database;

#pragma warning disable

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class Get_CSClaimsForAdjudicationAllReturned_Command : IDatabaseCommand
	{
		public Int32? InsuranceAgencyId { get; }
		public Int32? HourDifferential { get; }
		
		/// <summary>
		/// Both arguments default to null, and each one left out is still sent, as a null value.
		/// </summary>
		public Get_CSClaimsForAdjudicationAllReturned_Command(Int32? insuranceAgencyId = null, Int32? hourDifferential = null)
		{
				InsuranceAgencyId = insuranceAgencyId;
				HourDifferential = hourDifferential;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Values travel under these names, so each must match the procedure's parameter name
			// and the name written in ToString; size 4 is the byte width of an Int32.
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, size: 4);
			parameters.Add("HourDifferential", HourDifferential, dbType: DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[Get_CSClaimsForAdjudicationAllReturned]";
		}
		
		public bool HasOutParameters() { return true; }
		public void SetOutParameters(DynamicParameters parameters)
		{
		}
		
		public override String ToString()
		{
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @HourDifferential = {HourDifferential.FormatForSql()};";
		}
	}
}
