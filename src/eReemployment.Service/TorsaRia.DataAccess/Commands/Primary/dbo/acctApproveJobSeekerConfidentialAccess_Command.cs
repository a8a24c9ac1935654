/*
 * Describes a call of the [dbo].[acctApproveJobSeekerConfidentialAccess] stored procedure with a
 * job seeker account id and a company id. It uses the same IDatabaseCommand members as the other
 * commands: values are fixed at construction, GetParameters supplies typed parameters, and
 * ToString gives an EXEC rendering.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia;
using static TorsaRia.Seriate.Database.DapperCommandExtensions;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class acctApproveJobSeekerConfidentialAccess_Command : IDatabaseCommand
	{
		public int? JobSeekerAccountId { get; }
		public int? CompanyId { get; }

		/// <summary>
		/// Neither id is checked here; with both left null, GetParameters still adds
		/// JobSeekerAccountId and CompanyId, each with no value.
		/// </summary>
		public acctApproveJobSeekerConfidentialAccess_Command(int? jobSeekerAccountId = null, int? companyId = null)
		{
			JobSeekerAccountId = jobSeekerAccountId;
			CompanyId = companyId;
		}

		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
			parameters.Add("JobSeekerAccountId", JobSeekerAccountId, DbType.Int32, size: 4);
			parameters.Add("CompanyId", CompanyId, DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[acctApproveJobSeekerConfidentialAccess]";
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
			return $"EXEC {GetSqlStatement()} @JobSeekerAccountId = {JobSeekerAccountId.FormatForSql()}, @CompanyId = {CompanyId.FormatForSql()};";
		}
	}
}
