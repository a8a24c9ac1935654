/*
 * Wraps a call to [dbo].[reportDailyJobsProcessedInKTA] with two optional strings, a carrier and a
 * validator. Both are sent as Unicode input parameters with different declared sizes.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportDailyJobsProcessedInKTA_Command : IDatabaseCommand
	{
		public string Carrier { get; }
		public string Validator { get; }

		/// <summary>
		/// Either string may be left null, and it then reaches the procedure as a database NULL.
		/// </summary>
		public reportDailyJobsProcessedInKTA_Command(
			string carrier = null
			,string validator = null)
		{		
			this.Carrier = carrier;
			this.Validator = validator;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Carrier is declared at 128 characters and Validator at 500, so the sizes are set per
			// parameter rather than shared.
			parameters.Add("Carrier", Carrier, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size:128);
			parameters.Add("Validator", Validator, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size:500);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[reportDailyJobsProcessedInKTA]";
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
			return $"EXEC {GetSqlStatement()} @Carrier = {Carrier.FormatForSql()}, @Validator = {Validator.FormatForSql()};";
		}
	} // reportDailyJobsProcessedInKTA_Command
} // Commands
