/*
 * Wraps one call to [dbo].[reportGetStandardVoidedCheckLetterSent] with an optional insurance
 * agency id. The id is fixed at construction, and GetParameters and ToString then both read it, so
 * the parameters and the EXEC text stay in step.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportGetStandardVoidedCheckLetterSent_Command : IDatabaseCommand
	{

		public int? InsuranceAgencyId { get; }

		public reportGetStandardVoidedCheckLetterSent_Command(int? insuranceAgencyId = null)
		{
			this.InsuranceAgencyId = insuranceAgencyId;
		}

		public Dapper.DynamicParameters GetParameters()
		{
			var result = new Dapper.DynamicParameters();

			// A null id is still added and reaches the procedure as NULL.
			result.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);

			return result;
		}


		public System.Data.CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[reportGetStandardVoidedCheckLetterSent]";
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
			return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()};";
		}

	}
}
