/*
 * Wraps one call to [dbo].[reportsGetCstReferralsAndGoal] as an immutable value. The call takes a
 * date range, four period flags, a month adjustment, an agency id and a claim type. The
 * constructor stores them once in get-only properties. GetParameters copies each one into a new
 * Dapper parameter bag, typed as Date, Boolean or Int32, and GetSqlStatement and GetCommandType
 * identify the stored procedure. ToString lists the same nine values, in the same order, as EXEC
 * text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Commands;
using System;
using System.Data;
        
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetCstReferralsAndGoal_Command : IDatabaseCommand
	{
		public System.DateTime? fromDateInput { get; }
		public System.DateTime? toDateInput { get; }
		public System.Boolean? isDailyInput { get; }
		public System.Boolean? isWeeklyInput { get; }
		public System.Boolean? isMonthlyInput { get; }
		public System.Boolean? isQuarterlyInput { get; }
		public System.Int32? quarterlyAdjustmentMonthsInput { get; }
		public System.Int32? insuranceAgencyIdInput { get; }
		public System.Int32? clientClaimTypeInput { get; }



		/// <summary>
		/// Each of the nine arguments is optional and defaults to null. Callers usually name only
		/// the ones they need.
		/// </summary>
		public reportsGetCstReferralsAndGoal_Command(
			System.DateTime? fromDateInput = default,
			System.DateTime? toDateInput = default,
			System.Boolean? isDailyInput = default,
			System.Boolean? isWeeklyInput = default,
			System.Boolean? isMonthlyInput = default,
			System.Boolean? isQuarterlyInput = default,
			System.Int32? quarterlyAdjustmentMonthsInput = default,
			System.Int32? insuranceAgencyIdInput = default,
			System.Int32? clientClaimTypeInput = default) 
		{
			// Assignment is a plain copy with no validation. Reversed dates, negative numbers and
			// any mix of flags are all stored as given.
			this.fromDateInput = fromDateInput;
			this.toDateInput = toDateInput;
			this.isDailyInput = isDailyInput;
			this.isWeeklyInput = isWeeklyInput;
			this.isMonthlyInput = isMonthlyInput;
			this.isQuarterlyInput = isQuarterlyInput;
			this.quarterlyAdjustmentMonthsInput = quarterlyAdjustmentMonthsInput;
			this.insuranceAgencyIdInput = insuranceAgencyIdInput;
			this.clientClaimTypeInput = clientClaimTypeInput;

		}

		public Dapper.DynamicParameters GetParameters()
		{
			var p = new Dapper.DynamicParameters();


			// Only the calendar day of fromDateInput is sent, because the type is DbType.Date. The
			// time of day is dropped.
			p.Add(
				"fromDateInput",
				this.fromDateInput
,System.Data.DbType.Date
#nullable disable
,
				ParameterDirection.Input,
			    size: 3			);

			p.Add(
				"toDateInput",
				this.toDateInput
,System.Data.DbType.Date
#nullable disable
,
				ParameterDirection.Input,
			    size: 3			);

			// The four period flags are added independently. Nothing here requires exactly one of
			// them to be true, so all null, all true, or any mix reaches the procedure unchanged.
			p.Add(
				"isDailyInput",
				this.isDailyInput
,System.Data.DbType.Boolean
#nullable disable
,
				ParameterDirection.Input,
			    size: 1			);

			p.Add(
				"isWeeklyInput",
				this.isWeeklyInput
,System.Data.DbType.Boolean
#nullable disable
,
				ParameterDirection.Input,
			    size: 1			);

			p.Add(
				"isMonthlyInput",
				this.isMonthlyInput
,System.Data.DbType.Boolean
#nullable disable
,
				ParameterDirection.Input,
			    size: 1			);

			p.Add(
				"isQuarterlyInput",
				this.isQuarterlyInput
,System.Data.DbType.Boolean
#nullable disable
,
				ParameterDirection.Input,
			    size: 1			);

			// The month adjustment is passed through as a raw Int32. Zero, negative and null
			// values are not checked or altered here.
			p.Add(
				"quarterlyAdjustmentMonthsInput",
				this.quarterlyAdjustmentMonthsInput
,System.Data.DbType.Int32
#nullable disable
,
				ParameterDirection.Input,
			    size: 4			);

			// Parameter names end in "Input" and must match the procedure's parameter names
			// exactly. Changing a literal here also requires changing the matching name in
			// ToString.
			p.Add(
				"insuranceAgencyIdInput",
				this.insuranceAgencyIdInput
,System.Data.DbType.Int32
#nullable disable
,
				ParameterDirection.Input,
			    size: 4			);

			// The claim type goes as a bare integer. No mapping or range check happens on this
			// side.
			p.Add(
				"clientClaimTypeInput",
				this.clientClaimTypeInput
,System.Data.DbType.Int32
#nullable disable
,
				ParameterDirection.Input,
			    size: 4			);


			return p;
		}

		public System.Data.CommandType GetCommandType() => CommandType.StoredProcedure;
		public string GetSqlStatement() => "[dbo].[reportsGetCstReferralsAndGoal]";

		public bool HasOutParameters() => true;
		public void SetOutParameters(Dapper.DynamicParameters parameters)
		{

		}

		public override string ToString()
		{
            // Produces one EXEC line with all nine values, each rendered by the FormatForSql
            // helper. The order follows GetParameters.
            return $@"EXEC {this.GetSqlStatement()} @fromDateInput = {this.fromDateInput.FormatForSql()}, @toDateInput = {this.toDateInput.FormatForSql()}, @isDailyInput = {this.isDailyInput.FormatForSql()}, @isWeeklyInput = {this.isWeeklyInput.FormatForSql()}, @isMonthlyInput = {this.isMonthlyInput.FormatForSql()}, @isQuarterlyInput = {this.isQuarterlyInput.FormatForSql()}, @quarterlyAdjustmentMonthsInput = {this.quarterlyAdjustmentMonthsInput.FormatForSql()}, @insuranceAgencyIdInput = {this.insuranceAgencyIdInput.FormatForSql()}, @clientClaimTypeInput = {this.clientClaimTypeInput.FormatForSql()};";

		}
	}
}
