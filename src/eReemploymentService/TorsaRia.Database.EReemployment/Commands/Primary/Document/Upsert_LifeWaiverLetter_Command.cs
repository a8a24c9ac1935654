/*
 * Carries every field of a life waiver letter (ids, addresses, body text, status, third-party
 * sending and deletion) into one call of the [Document].[Upsert_LifeWaiverLetter] stored
 * procedure. The constructor takes 22 optional arguments and stores them in get-only properties,
 * so an instance never changes afterwards. GetParameters maps each property to a typed Dapper
 * parameter in declaration order, GetCommandType and GetSqlStatement say it runs as a stored
 * procedure, and ToString renders the same 22 assignments as an EXEC statement. SetOutParameters
 * is empty, so nothing is copied back after execution.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia;
using static TorsaRia.Seriate.Database.DapperCommandExtensions;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	public class Upsert_LifeWaiverLetter_Command : IDatabaseCommand
	{
		public int? LetterId { get; }
		public int? ClaimantId { get; }
		public int? CaseworkerId { get; }
		public int? PcfDocumentId { get; }
		public int? LifeWaiverComparisonId { get; }
		public int? LifeWaiverLetterTemplateId { get; }
		public DateTime? CreatedDate { get; }
		public string FilePath { get; }
		public string SenderAddress { get; }
		public string InsideAddress { get; }
		public string Salutation { get; }
		public string BodyTop { get; }
		public string BodyBottom { get; }
		public string Closing { get; }
		public int? StatusId { get; }
		public string Reference { get; }
		public int? FormLetterId { get; }
		public int? ClaimantNoteId { get; }
		public bool? SentToThirdParty { get; }
		public DateTime? DateSentToThirdParty { get; }
		/// <summary>
		/// DeletedDateTime and DeletedByCaseworkerId are plain values here; nothing in this class
		/// sets them together or checks one against the other.
		/// </summary>
		public DateTime? DeletedDateTime { get; }
		public int? DeletedByCaseworkerId { get; }

		/// <summary>
		/// All 22 arguments default to null, so callers name only what they set. For example, new
		/// Upsert_LifeWaiverLetter_Command(letterId: 5, statusId: 2) yields parameters where
		/// LetterId is 5, StatusId is 2, and the other 20 are added with no value.
		/// </summary>
		public Upsert_LifeWaiverLetter_Command(int? letterId = null, int? claimantId = null, int? caseworkerId = null,
			int? pcfDocumentId = null, int? lifeWaiverComparisonId = null, int? lifeWaiverLetterTemplateId = null,
			DateTime? createdDate = null, string filePath = null, string senderAddress = null,
			string insideAddress = null, string salutation = null, string bodyTop = null, string bodyBottom = null,
			string closing = null, int? statusId = null, string reference = null, int? formLetterId = null,
			int? claimantNoteId = null, bool? sentToThirdParty = null, DateTime? dateSentToThirdParty = null,
			DateTime? deletedDateTime = null, int? deletedByCaseworkerId = null)
		{
			LetterId = letterId;
			ClaimantId = claimantId;
			CaseworkerId = caseworkerId;
			PcfDocumentId = pcfDocumentId;
			LifeWaiverComparisonId = lifeWaiverComparisonId;
			LifeWaiverLetterTemplateId = lifeWaiverLetterTemplateId;
			CreatedDate = createdDate;
			FilePath = filePath;
			SenderAddress = senderAddress;
			InsideAddress = insideAddress;
			Salutation = salutation;
			BodyTop = bodyTop;
			BodyBottom = bodyBottom;
			Closing = closing;
			StatusId = statusId;
			Reference = reference;
			FormLetterId = formLetterId;
			ClaimantNoteId = claimantNoteId;
			SentToThirdParty = sentToThirdParty;
			DateSentToThirdParty = dateSentToThirdParty;
			DeletedDateTime = deletedDateTime;
			DeletedByCaseworkerId = deletedByCaseworkerId;
		}

		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
			// Each Int32 is declared with size 4, DateTime with 8 and Boolean with 1, the byte
			// widths of those types, while the sizes on DbType.String parameters count characters.
			parameters.Add("LetterId", LetterId, DbType.Int32, size: 4);
			parameters.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);
			parameters.Add("CaseworkerId", CaseworkerId, DbType.Int32, size: 4);
			parameters.Add("PcfDocumentId", PcfDocumentId, DbType.Int32, size: 4);
			parameters.Add("LifeWaiverComparisonId", LifeWaiverComparisonId, DbType.Int32, size: 4);
			parameters.Add("LifeWaiverLetterTemplateId", LifeWaiverLetterTemplateId, DbType.Int32, size: 4);
			parameters.Add("CreatedDate", CreatedDate, DbType.DateTime, size: 8);
			// FilePath allows 510 characters, while the address, closing and reference fields
			// allow 2000 and Salutation 100.
			parameters.Add("FilePath", FilePath, DbType.String, size: 510);
			parameters.Add("SenderAddress", SenderAddress, DbType.String, size: 2000);
			parameters.Add("InsideAddress", InsideAddress, DbType.String, size: 2000);
			parameters.Add("Salutation", Salutation, DbType.String, size: 100);
			// Size -1 is the ADO.NET convention for max-length strings, so BodyTop and BodyBottom
			// are declared unbounded, unlike the other strings.
			parameters.Add("BodyTop", BodyTop, DbType.String, size: -1);
			parameters.Add("BodyBottom", BodyBottom, DbType.String, size: -1);
			parameters.Add("Closing", Closing, DbType.String, size: 2000);
			parameters.Add("StatusId", StatusId, DbType.Int32, size: 4);
			parameters.Add("Reference", Reference, DbType.String, size: 2000);
			parameters.Add("FormLetterId", FormLetterId, DbType.Int32, size: 4);
			parameters.Add("ClaimantNoteId", ClaimantNoteId, DbType.Int32, size: 4);
			// SentToThirdParty and DateSentToThirdParty are independent, so a date can be sent
			// while the flag is null or false.
			parameters.Add("SentToThirdParty", SentToThirdParty, DbType.Boolean, size: 1);
			parameters.Add("DateSentToThirdParty", DateSentToThirdParty, DbType.DateTime, size: 8);
			parameters.Add("DeletedDateTime", DeletedDateTime, DbType.DateTime, size: 8);
			parameters.Add("DeletedByCaseworkerId", DeletedByCaseworkerId, DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Document].[Upsert_LifeWaiverLetter]";
		}

		public bool HasOutParameters()
		{
			// Reports true while SetOutParameters reads nothing back, so LetterId keeps the value
			// passed to the constructor even after the procedure runs.
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		public override string ToString()
		{
			// Lists the 22 parameters in the order GetParameters adds them, each passed through
			// FormatForSql, so the text can be compared name by name with what is bound.
			return $"EXEC {GetSqlStatement()} @LetterId = {LetterId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()}, @CaseworkerId = {CaseworkerId.FormatForSql()}, @PcfDocumentId = {PcfDocumentId.FormatForSql()}, @LifeWaiverComparisonId = {LifeWaiverComparisonId.FormatForSql()}, @LifeWaiverLetterTemplateId = {LifeWaiverLetterTemplateId.FormatForSql()}, @CreatedDate = {CreatedDate.FormatForSql()}, @FilePath = {FilePath.FormatForSql()}, @SenderAddress = {SenderAddress.FormatForSql()}, @InsideAddress = {InsideAddress.FormatForSql()}, @Salutation = {Salutation.FormatForSql()}, @BodyTop = {BodyTop.FormatForSql()}, @BodyBottom = {BodyBottom.FormatForSql()}, @Closing = {Closing.FormatForSql()}, @StatusId = {StatusId.FormatForSql()}, @Reference = {Reference.FormatForSql()}, @FormLetterId = {FormLetterId.FormatForSql()}, @ClaimantNoteId = {ClaimantNoteId.FormatForSql()}, @SentToThirdParty = {SentToThirdParty.FormatForSql()}, @DateSentToThirdParty = {DateSentToThirdParty.FormatForSql()}, @DeletedDateTime = {DeletedDateTime.FormatForSql()}, @DeletedByCaseworkerId = {DeletedByCaseworkerId.FormatForSql()};";
		}
	}
}
