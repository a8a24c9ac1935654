/*
 * Packages the seven inputs of a call to [dbo].[CreateAnnualTask]: the constructor stores them in
 * read-only properties, GetParameters turns each one into a typed, sized Dapper input parameter,
 * and ToString prints the same values as an EXEC line. Nothing comes back from the call, so the
 * object's state never changes after construction.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class CreateAnnualTask_Command
		: IDatabaseCommand
	{
		public int? ClaimantId
		{
			get;
		}

		public int? CarrierProductId
		{
			get;
		}

		public int? CaseWorkerId
		{
			get;
		}

		public DateTime? ExpirationStartDate
		{
			get;
		}

		public DateTime? ExpirationDate
		{
			get;
		}

		public int? LifeWaiverDocumentTypeId
		{
			get;
		}

		public string NoteText
		{
			get;
		}

		/// <summary>
		/// Every argument is optional and defaults to null. Any value left unset is still added to
		/// the parameter set, so the procedure receives NULL for it rather than having the argument
		/// left out.
		/// </summary>
		public CreateAnnualTask_Command(
			int? claimantId = null,
			int? carrierProductId = null,
			int? caseWorkerId = null,
			DateTime? expirationStartDate = null,
			DateTime? expirationDate = null,
			int? lifeWaiverDocumentTypeId = null,
			string noteText = null)
		{
			this.ClaimantId = claimantId;
			this.CarrierProductId = carrierProductId;
			this.CaseWorkerId = caseWorkerId;
			this.ExpirationStartDate = expirationStartDate;
			this.ExpirationDate = expirationDate;
			this.LifeWaiverDocumentTypeId = lifeWaiverDocumentTypeId;
			this.NoteText = noteText;
		}

		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
			// Names here must match the procedure's own parameter names, since Dapper binds them
			// by name.
			parameters.Add("ClaimantId", value: ClaimantId, dbType: DbType.Int32, size: 4);
			parameters.Add("CarrierProductId", value: CarrierProductId, dbType: DbType.Int32, size: 4);
			parameters.Add("CaseWorkerId", value: CaseWorkerId, dbType: DbType.Int32, size: 4);
			// DbType.Date sends only the calendar date, so any time of day on ExpirationStartDate
			// is not part of the value passed.
			parameters.Add("ExpirationStartDate", value: ExpirationStartDate, dbType: DbType.Date, size: 3);
			parameters.Add("ExpirationDate", value: ExpirationDate, dbType: DbType.Date, size: 3);
			parameters.Add("LifeWaiverDocumentTypeId", value: LifeWaiverDocumentTypeId, dbType: DbType.Int32, size: 4);
			// The declared size of 512 characters is the string length given to the provider for
			// NoteText.
			parameters.Add("NoteText", value: NoteText, dbType: DbType.String, size: 512);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[CreateAnnualTask]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		/// <summary>
		/// Left empty because none of the parameters built above is an output, so there is nothing
		/// to copy back.
		/// </summary>
		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		public override string ToString()
		{
			// Each value goes through FormatForSql so the text lines up with the @name = value
			// pairs sent by GetParameters.
			return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @CaseWorkerId = {CaseWorkerId.FormatForSql()}, @ExpirationStartDate = {ExpirationStartDate.FormatForSql()}, @ExpirationDate = {ExpirationDate.FormatForSql()}, @LifeWaiverDocumentTypeId = {LifeWaiverDocumentTypeId.FormatForSql()}, @NoteText = {NoteText.FormatForSql()};";
		}

	}
}
