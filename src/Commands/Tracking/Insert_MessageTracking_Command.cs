/*
 * Packages the twelve optional arguments of [Tracking].[Insert_MessageTracking] into an immutable
 * IDatabaseCommand. The arguments are the sender and recipient account ids and addresses, subject,
 * body, send date, site, a reference id and type, a login account id and a message id. The
 * constructor sets get-only properties, GetParameters turns them into Dapper input parameters, and
 * ToString renders an equivalent EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Tracking
{
	public class Insert_MessageTracking_Command : IDatabaseCommand
	{
		public int? SenderLoginAccountId { get; }
		public int? RecipientLoginAccountId { get; }
		public string RecipientEmailAddress { get; }
		public string SenderEmailAddress { get; }
		public string Subject { get; }
		public string Body { get; }
		public DateTime? DateSent { get; }
		public string Site { get; }
		public int? ReferenceId { get; }
		public int? ReferenceTypeId { get; }
		public int? LoginAccountId { get; }
		public string MessageId { get; }

		/// <summary>
		/// The recipient address comes before the sender address here, while the account ids come
		/// sender first. Positional callers can therefore swap the two addresses by mistake, which
		/// named arguments avoid.
		/// </summary>
		public Insert_MessageTracking_Command(int? senderLoginAccountId = null, int? recipientLoginAccountId = null, string recipientEmailAddress = null, string senderEmailAddress = null, string subject = null, string body = null, DateTime? dateSent = null, string site = null, int? referenceId = null, int? referenceTypeId = null, int? loginAccountId = null, string messageId = null )
		{
			SenderLoginAccountId = senderLoginAccountId;
			RecipientLoginAccountId = recipientLoginAccountId;
			RecipientEmailAddress = recipientEmailAddress;
			SenderEmailAddress = senderEmailAddress;
			Subject = subject;
			Body = body;
			DateSent = dateSent;
			Site = site;
			ReferenceId = referenceId;
			ReferenceTypeId = referenceTypeId;
			LoginAccountId = loginAccountId;
			MessageId = messageId;
		}

		/// <summary>
		/// Text values use size 510, except MessageId at 150 and Body at -1. Ints and dates follow
		/// the same 4 and 8 sizes as the other tracking commands, and null properties are sent as
		/// NULL.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
			parameters.Add(name: "SenderLoginAccountId", value: SenderLoginAccountId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
			parameters.Add(name: "RecipientLoginAccountId", value: RecipientLoginAccountId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
			// The size of 510 is shared by both email addresses, Subject and Site.
			parameters.Add(name: "RecipientEmailAddress", value: RecipientEmailAddress, dbType: DbType.String, direction: ParameterDirection.Input, size: 510);
			parameters.Add(name: "SenderEmailAddress", value: SenderEmailAddress, dbType: DbType.String, direction: ParameterDirection.Input, size: 510);
			parameters.Add(name: "Subject", value: Subject, dbType: DbType.String, direction: ParameterDirection.Input, size: 510);
			// A size of -1 is the ADO.NET convention for an unbounded length, so Body is sent
			// without a length limit, as nvarchar(max) on SQL Server.
			parameters.Add(name: "Body", value: Body, dbType: DbType.String, direction: ParameterDirection.Input, size: -1);
			parameters.Add(name: "DateSent", value: DateSent, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
			parameters.Add(name: "Site", value: Site, dbType: DbType.String, direction: ParameterDirection.Input, size: 510);
			parameters.Add(name: "ReferenceId", value: ReferenceId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
			parameters.Add(name: "ReferenceTypeId", value: ReferenceTypeId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
			parameters.Add(name: "LoginAccountId", value: LoginAccountId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
			// MessageId is text rather than an integer, unlike the other Id parameters, and is
			// sized at 150.
			parameters.Add(name: "MessageId", value: MessageId, dbType: DbType.String, direction: ParameterDirection.Input, size: 150);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Tracking].[Insert_MessageTracking]";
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
			// Values appear in the same order as GetParameters. Body is included too, so the
			// length of this text grows with the message body as FormatForSql renders it.
			return $"EXEC {GetSqlStatement()} @SenderLoginAccountId = {SenderLoginAccountId.FormatForSql()}, @RecipientLoginAccountId = {RecipientLoginAccountId.FormatForSql()}, @RecipientEmailAddress = {RecipientEmailAddress.FormatForSql()}, @SenderEmailAddress = {SenderEmailAddress.FormatForSql()}, @Subject = {Subject.FormatForSql()}, @Body = {Body.FormatForSql()}, @DateSent = {DateSent.FormatForSql()}, @Site = {Site.FormatForSql()}, @ReferenceId = {ReferenceId.FormatForSql()}, @ReferenceTypeId = {ReferenceTypeId.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @MessageId = {MessageId.FormatForSql()};";
		}
	}
}
