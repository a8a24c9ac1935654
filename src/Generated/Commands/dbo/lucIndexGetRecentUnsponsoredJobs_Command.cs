/*
 * Describes a call to [dbo].[lucIndexGetRecentUnsponsoredJobs] with one optional date input. The
 * constructor fixes periodToRetrieve, GetParameters passes it to Dapper as a DateTime input, and
 * the caller runs the bracketed name as a stored procedure. SetOutParameters has no body, so
 * nothing is copied back after execution.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	using TorsaRia.Seriate.Database;
	using Dapper;
	using System.Data;
	using System.Data.Common;
	using System;

	public class lucIndexGetRecentUnsponsoredJobs_Command : IDatabaseCommand
	{
		public DateTime? periodToRetrieve { get; }
		
		public lucIndexGetRecentUnsponsoredJobs_Command(DateTime? periodToRetrieve = null)
		{
			this.periodToRetrieve = periodToRetrieve;
		}

		
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();

			// The parameter is added whether or not a date was given; an omitted date reaches the
			// procedure as a database NULL.
			parameters.Add("periodToRetrieve", value: periodToRetrieve, dbType: DbType.DateTime, direction: System.Data.ParameterDirection.Input, size: 8);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return @"[dbo].[lucIndexGetRecentUnsponsoredJobs]";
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
			// Mirrors GetParameters as EXEC text. The two lists have to be kept in step.
			return $"EXEC {this.GetSqlStatement()} @periodToRetrieve = {periodToRetrieve.FormatForSql()};";
		}
	}
}
