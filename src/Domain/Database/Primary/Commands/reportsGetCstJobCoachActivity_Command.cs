/*
 * Wraps one call to [dbo].[reportsGetCstJobCoachActivity] as an immutable value. An optional
 * agency id and a date range are taken once in the constructor. GetParameters rebuilds a Dapper
 * parameter bag from them on each call, so repeated calls share no state. GetCommandType and
 * GetSqlStatement say to run it as a stored procedure by name, and ToString shows the call as EXEC
 * text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Commands;
using System;
using System.Data;
        
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetCstJobCoachActivity_Command : IDatabaseCommand
	{
		public System.Int32? insuranceAgencyIdInput { get; }
		public System.DateTime? fromDateInput { get; }
		public System.DateTime? toDateInput { get; }



		/// <summary>
		/// All three arguments are optional and default to null. Null values are still added as
		/// parameters, so the procedure always receives all three names.
		/// </summary>
		public reportsGetCstJobCoachActivity_Command(
			System.Int32? insuranceAgencyIdInput = default,
			System.DateTime? fromDateInput = default,
			System.DateTime? toDateInput = default) 
		{
			this.insuranceAgencyIdInput = insuranceAgencyIdInput;
			this.fromDateInput = fromDateInput;
			this.toDateInput = toDateInput;

		}

		public Dapper.DynamicParameters GetParameters()
		{
			var p = new Dapper.DynamicParameters();


			// The "Input" suffix is part of the procedure's parameter name, not a local naming
			// choice. A stored-procedure call binds by these exact strings.
			p.Add(
				"insuranceAgencyIdInput",
				this.insuranceAgencyIdInput
,System.Data.DbType.Int32
#nullable disable
,
				ParameterDirection.Input,
			    size: 4			);

			// Sent as DbType.Date, so only the day part of the DateTime goes to the database. Two
			// values on the same day but at different hours produce the same parameter.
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


			return p;
		}

		public System.Data.CommandType GetCommandType() => CommandType.StoredProcedure;
		public string GetSqlStatement() => "[dbo].[reportsGetCstJobCoachActivity]";

		public bool HasOutParameters() => true;
		public void SetOutParameters(Dapper.DynamicParameters parameters)
		{

		}

		public override string ToString()
		{
            // The @-prefixed names here must match the strings given to p.Add above.
            return $@"EXEC {this.GetSqlStatement()} @insuranceAgencyIdInput = {this.insuranceAgencyIdInput.FormatForSql()}, @fromDateInput = {this.fromDateInput.FormatForSql()}, @toDateInput = {this.toDateInput.FormatForSql()};";

		}
	}
}
