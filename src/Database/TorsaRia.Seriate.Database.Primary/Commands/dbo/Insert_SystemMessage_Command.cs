/*
 * Wraps a call to [dbo].[Insert_SystemMessage], which stores a titled message for an application
 * and insurance agency. The call also carries a priority id, a creation time, a start and end time
 * and an enabled flag. The constructor fixes all nine values, and GetParameters maps each one to a
 * typed Dapper parameter. GetCommandType and GetSqlStatement make the runner call the procedure by
 * name.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class Insert_SystemMessage_Command : IDatabaseCommand
	{
		public int? ApplicationId { get; }
		public int? InsuranceAgencyId { get; }
		public int? MessagePriorityId { get; }
		public string? Title { get; }
		public string? Message { get; }
		public DateTime? CreatedDateTime { get; }
		public DateTime? StartDateTime { get; }
		public DateTime? EndDateTime { get; }
		public bool? Enabled { get; }

		/// <summary>
		/// Nothing here checks that StartDateTime comes before EndDateTime or that any value is
		/// present. Each unset argument is sent as null, and no such check is made on this side of
		/// the call.
		/// </summary>
		public Insert_SystemMessage_Command(
			int? applicationId = null,
			int? insuranceAgencyId = null,
			int? messagePriorityId = null,
			string? title = null,
			string? message = null,
			DateTime? createdDateTime = null,
			DateTime? startDateTime = null,
			DateTime? endDateTime = null,
			bool? enabled = null)
		{
			this.ApplicationId = applicationId;
			this.InsuranceAgencyId = insuranceAgencyId;
			this.MessagePriorityId = messagePriorityId;
			this.Title = title;
			this.Message = message;
			this.CreatedDateTime = createdDateTime;
			this.StartDateTime = startDateTime;
			this.EndDateTime = endDateTime;
			this.Enabled = enabled;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();

			parameters.Add("ApplicationId", this.ApplicationId, DbType.Int32, null, 4);
			parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, null, 4);
			parameters.Add("MessagePriorityId", this.MessagePriorityId, DbType.Int32, null, 4);
			// Title is declared 50 long and Message 300, so these are the string lengths the two
			// parameters advertise.
			parameters.Add("Title", this.Title, DbType.String, null, 50);
			parameters.Add("Message", this.Message, DbType.String, null, 300);
			// The three times are sent as DbType.DateTime with size 8. No conversion is done here,
			// so each value is passed exactly as the caller built it.
			parameters.Add("CreatedDateTime", this.CreatedDateTime, DbType.DateTime, null, 8);
			parameters.Add("StartDateTime", this.StartDateTime, DbType.DateTime, null, 8);
			parameters.Add("EndDateTime", this.EndDateTime, DbType.DateTime, null, 8);
			parameters.Add("Enabled", this.Enabled, DbType.Boolean, null, 1);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[Insert_SystemMessage]";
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
			return $"EXEC {this.GetSqlStatement()} @ApplicationId = {this.ApplicationId.FormatForSql()}, @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @MessagePriorityId = {this.MessagePriorityId.FormatForSql()}, @Title = {this.Title.FormatForSql()}, @Message = {this.Message.FormatForSql()}, @CreatedDateTime = {this.CreatedDateTime.FormatForSql()}, @StartDateTime = {this.StartDateTime.FormatForSql()}, @EndDateTime = {this.EndDateTime.FormatForSql()}, @Enabled = {this.Enabled.FormatForSql()};";
		}
	}
}
