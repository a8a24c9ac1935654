/*
 * Wraps one call to [dbo].[reportsAFMonthlyNumbers], which takes an optional agency id and an
 * optional date range. The constructor fixes all three values. GetParameters adds them as Dapper
 * parameters in the same order that ToString writes them into the EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsAFMonthlyNumbers_Command : IDatabaseCommand
	{

		public int? InsuranceAgencyId { get; }

		public DateTime? DateTimeFrom { get; }

		public DateTime? DateTimeTo { get; }

		public reportsAFMonthlyNumbers_Command(int? insuranceAgencyId = null, DateTime? dateTimeFrom = null, DateTime? dateTimeTo = null)
		{
			this.InsuranceAgencyId = insuranceAgencyId;
			this.DateTimeFrom = dateTimeFrom;
			this.DateTimeTo = dateTimeTo;
		}

		public Dapper.DynamicParameters GetParameters()
		{
			var result = new Dapper.DynamicParameters();

			result.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);

			// DbType.DateTime with size 8 is the 8-byte SQL datetime, so the dates are bound as
			// datetime values rather than as strings.
			result.Add("DateTimeFrom", this.DateTimeFrom, DbType.DateTime, size: 8);

			// Each bound is optional on its own, so new(5, from, null) sends @InsuranceAgencyId =
			// 5, @DateTimeFrom = from, and @DateTimeTo = NULL.
			result.Add("DateTimeTo", this.DateTimeTo, DbType.DateTime, size: 8);

			return result;
		}


		public System.Data.CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[reportsAFMonthlyNumbers]";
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
			// The three parameters are written in the same order as in GetParameters, with each
			// name matching the one added there.
			return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @DateTimeFrom = {this.DateTimeFrom.FormatForSql()}, @DateTimeTo = {this.DateTimeTo.FormatForSql()};";
		}

	}
}
