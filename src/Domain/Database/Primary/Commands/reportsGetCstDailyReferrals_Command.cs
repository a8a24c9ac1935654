/*
 * Wraps one call to the stored procedure [dbo].[reportsGetCstDailyReferrals] as an immutable
 * value. The constructor captures an optional agency id and a date range. GetParameters turns them
 * into a new Dapper parameter bag on every call, and GetSqlStatement and GetCommandType name the
 * procedure to run. ToString renders the same call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Commands;
using System;
using System.Data;
        
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetCstDailyReferrals_Command : IDatabaseCommand
	{
		public System.Int32? insuranceAgencyID { get; }
		public System.DateTime? fromDate { get; }
		public System.DateTime? toDate { get; }



		/// <summary>
		/// Every argument defaults to null, so a caller may set any subset. Unset values still
		/// reach the procedure, as null parameters rather than missing ones.
		/// </summary>
		public reportsGetCstDailyReferrals_Command(
			System.Int32? insuranceAgencyID = default,
			System.DateTime? fromDate = default,
			System.DateTime? toDate = default) 
		{
			this.insuranceAgencyID = insuranceAgencyID;
			this.fromDate = fromDate;
			this.toDate = toDate;

		}

		public Dapper.DynamicParameters GetParameters()
		{
			var p = new Dapper.DynamicParameters();


			// The string literal is the procedure's parameter name and is separate from the
			// property, so renaming the property leaves the parameter name unchanged.
			p.Add(
				"insuranceAgencyID",
				this.insuranceAgencyID
,System.Data.DbType.Int32
#nullable disable
,
				ParameterDirection.Input,
			    size: 4			);

			// DbType.Date carries only the calendar day, so any time of day on fromDate is not
			// sent. A value late in the evening counts as that whole day.
			p.Add(
				"fromDate",
				this.fromDate
,System.Data.DbType.Date
#nullable disable
,
				ParameterDirection.Input,
			    size: 3			);

			p.Add(
				"toDate",
				this.toDate
,System.Data.DbType.Date
#nullable disable
,
				ParameterDirection.Input,
			    size: 3			);


			return p;
		}

		public System.Data.CommandType GetCommandType() => CommandType.StoredProcedure;
		public string GetSqlStatement() => "[dbo].[reportsGetCstDailyReferrals]";

		public bool HasOutParameters() => true;
		public void SetOutParameters(Dapper.DynamicParameters parameters)
		{

		}

		public override string ToString()
		{
            // The parameter names and their order here mirror GetParameters. Keep the two in step
            // when adding or renaming a parameter.
            return $@"EXEC {this.GetSqlStatement()} @insuranceAgencyID = {this.insuranceAgencyID.FormatForSql()}, @fromDate = {this.fromDate.FormatForSql()}, @toDate = {this.toDate.FormatForSql()};";

		}
	}
}
