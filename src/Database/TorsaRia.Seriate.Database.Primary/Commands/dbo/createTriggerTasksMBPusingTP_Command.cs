/*
 * Sends two Int32 inputs, InsuranceAgencyId and ClaimantFieldId, to the stored procedure returned
 * by GetSqlStatement. The constructor stores them read-only, and GetParameters maps them to Dapper
 * input parameters under matching names. No output is declared or read, and ToString renders the
 * call as an EXEC line with both values.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class createTriggerTasksMBPusingTP_Command
		: IDatabaseCommand
	{
		public int? InsuranceAgencyId
		{
			get;
		}

		public int? ClaimantFieldId
		{
			get;
		}

		public createTriggerTasksMBPusingTP_Command(
			int? insuranceAgencyId = null,
			int? claimantFieldId = null)
		{
			// Both ids are optional. One that is not given still goes to the procedure, as NULL.
			this.InsuranceAgencyId = insuranceAgencyId;
			this.ClaimantFieldId = claimantFieldId;
		}

		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
			// Parameter names must match the procedure's own, since Dapper binds them by name.
			parameters.Add("InsuranceAgencyId", value: InsuranceAgencyId, dbType: DbType.Int32, size: 4);
			parameters.Add("ClaimantFieldId", value: ClaimantFieldId, dbType: DbType.Int32, size: 4);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[createTriggerTasksMBPusingTP]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		/// <summary>
		/// Empty because neither parameter is declared as an output.
		/// </summary>
		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @ClaimantFieldId = {ClaimantFieldId.FormatForSql()};";
		}

	}
}
