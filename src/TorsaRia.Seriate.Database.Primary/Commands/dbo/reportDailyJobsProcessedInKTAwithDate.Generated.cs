/*
 * Wraps a call to [dbo].[reportDailyJobsProcessedInKTAwithDate]. It takes the same carrier and
 * validator inputs as the undated KTA report command, plus an optional search date.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportDailyJobsProcessedInKTAwithDate_Command : IDatabaseCommand
	{
		public string Carrier { get; }
		public string Validator { get; }
		public System.Nullable<System.DateTime > SearchDate { get; }

		/// <summary>
		/// searchDate defaults to null, so omitting it sends NULL for the date while carrier and
		/// validator are still passed.
		/// </summary>
		public reportDailyJobsProcessedInKTAwithDate_Command(
			string carrier = null
			,string validator = null
			,System.Nullable<System.DateTime > searchDate = null)
		{		
			this.Carrier = carrier;
			this.Validator = validator;
			this.SearchDate = searchDate;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("Carrier", Carrier, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size:128);
			parameters.Add("Validator", Validator, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size:500);
			// DbType.DateTime with size 8 carries the whole value of SearchDate, time part
			// included, because nothing here trims it.
			parameters.Add("SearchDate", SearchDate, dbType: System.Data.DbType.DateTime, direction: System.Data.ParameterDirection.Input, size:8);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[reportDailyJobsProcessedInKTAwithDate]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		/// <summary>
		/// Lists the three values in the same order as GetParameters, each rendered by
		/// FormatForSql.
		/// </summary>
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @Carrier = {Carrier.FormatForSql()}, @Validator = {Validator.FormatForSql()}, @SearchDate = {SearchDate.FormatForSql()};";
		}
	} // reportDailyJobsProcessedInKTAwithDate_Command
} // Commands
