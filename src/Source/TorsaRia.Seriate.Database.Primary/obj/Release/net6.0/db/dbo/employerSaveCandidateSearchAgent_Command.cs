/*
 * Carries the settings of one saved candidate search agent for
 * [dbo].[employerSaveCandidateSearchAgent]: an id, a name, two integer values and two notify
 * flags. GetParameters binds them by name for a stored procedure call, and ToString renders the
 * same six values as an EXEC text. Each value is optional, and any value not given is sent as
 * NULL.
 */
using System;
using Dapper;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class employerSaveCandidateSearchAgent_Command : IDatabaseCommand
	{
		public int? CandidateSaveSearchId { get; }
		public string Name { get; }
		public int? MaxResults { get; }
		public int? Frequency { get; }
		public bool? NotifyEmail { get; }
		public bool? NotifyInbox { get; }

		/// <summary>
		/// For example, passing only candidateSaveSearchId: 3 and notifyEmail: true leaves the
		/// name, both integers and NotifyInbox null, and they reach the procedure as NULL
		/// parameters.
		/// </summary>
		public employerSaveCandidateSearchAgent_Command(
			int? candidateSaveSearchId = null, 
			string name = null, 
			int? maxResults = null, 
			int? frequency = null, 
			bool? notifyEmail = null, 
			bool? notifyInbox = null
		) {
			this.CandidateSaveSearchId = candidateSaveSearchId;
			this.Name = name;
			this.MaxResults = maxResults;
			this.Frequency = frequency;
			this.NotifyEmail = notifyEmail;
			this.NotifyInbox = notifyInbox;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add(name: "CandidateSaveSearchId", value: CandidateSaveSearchId, dbType: DbType.Int32, size: 4);
			// Name is declared at 100 Unicode characters here, twice the 50 used for the strings
			// of the account settings command.
			parameters.Add(name: "Name", value: Name, dbType: DbType.String, size: 100);
			parameters.Add(name: "MaxResults", value: MaxResults, dbType: DbType.Int32, size: 4);
			parameters.Add(name: "Frequency", value: Frequency, dbType: DbType.Int32, size: 4);
			// Each notify flag is a nullable Boolean of size 1. Null reaches the procedure as
			// NULL, distinct from false, so leaving a flag out is not the same as passing false.
			parameters.Add(name: "NotifyEmail", value: NotifyEmail, dbType: DbType.Boolean, size: 1);
			parameters.Add(name: "NotifyInbox", value: NotifyInbox, dbType: DbType.Boolean, size: 1);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[employerSaveCandidateSearchAgent]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters) {
		}

		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @CandidateSaveSearchId = {DapperCommandExtensions.FormatForSql(CandidateSaveSearchId)}, @Name = {DapperCommandExtensions.FormatForSql(Name)}, @MaxResults = {DapperCommandExtensions.FormatForSql(MaxResults)}, @Frequency = {DapperCommandExtensions.FormatForSql(Frequency)}, @NotifyEmail = {DapperCommandExtensions.FormatForSql(NotifyEmail)}, @NotifyInbox = {DapperCommandExtensions.FormatForSql(NotifyInbox)};";
		}
	}
}
