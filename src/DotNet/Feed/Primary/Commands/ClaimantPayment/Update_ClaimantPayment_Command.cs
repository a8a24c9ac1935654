/*
 * Bundles thirteen values that describe a claimant payment into an IDatabaseCommand that calls the
 * [Feed].[Update_ClaimantPayment] stored procedure. The constructor stores every value in a
 * get-only property and defaults each one to null, so an instance does not change after creation.
 * GetParameters turns the properties into Dapper parameters with fixed types and sizes.
 * GetCommandType marks the statement as a procedure name, and ToString renders an EXEC line that
 * lists the same thirteen parameters.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
	public class Update_ClaimantPayment_Command : IDatabaseCommand
	{
		public int? Id { get; }
		public string FtClaimId { get; }
		public string CarrierClaimId { get; }
		public string PolicyNumber { get; }
		public int? ClaimantCarrierProductId { get; }
		public decimal? PaymentAmount { get; }
		public string PaymentType { get; }
		public DateTime? DateOfPayment { get; }
		public int? InsuranceAgencyId { get; }
		public DateTime? ImportDateTime { get; }
		public int? ImportStatus { get; }
		public string Status { get; }
		public string RawData { get; }

		public Update_ClaimantPayment_Command(
			int? id = null,
			string ftClaimId = null,
			string carrierClaimId = null,
			string policyNumber = null,
			int? claimantCarrierProductId = null,
			decimal? paymentAmount = null,
			string paymentType = null,
			DateTime? dateOfPayment = null,
			int? insuranceAgencyId = null,
			DateTime? importDateTime = null,
			int? importStatus = null,
			string status = null,
			string rawData = null)
		{
			Id = id;
			FtClaimId = ftClaimId;
			CarrierClaimId = carrierClaimId;
			PolicyNumber = policyNumber;
			ClaimantCarrierProductId = claimantCarrierProductId;
			PaymentAmount = paymentAmount;
			PaymentType = paymentType;
			DateOfPayment = dateOfPayment;
			InsuranceAgencyId = insuranceAgencyId;
			ImportDateTime = importDateTime;
			ImportStatus = importStatus;
			Status = status;
			RawData = rawData;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// All thirteen parameters are added unconditionally, so a null property reaches the
			// procedure as a database null.
			parameters.Add("Id", this.Id, DbType.Int32, size: 4);
			parameters.Add("FtClaimId", this.FtClaimId, DbType.String, size: 200);
			parameters.Add("CarrierClaimId", this.CarrierClaimId, DbType.String, size: 200);
			parameters.Add("PolicyNumber", this.PolicyNumber, DbType.String, size: 200);
			parameters.Add("ClaimantCarrierProductId", this.ClaimantCarrierProductId, DbType.Int32, size: 4);
			// The decimal amount goes out as DbType.Currency, a fixed-point type with four decimal
			// places, rather than as DbType.Decimal; size 8 matches its eight-byte width.
			parameters.Add("PaymentAmount", this.PaymentAmount, DbType.Currency, size: 8);
			parameters.Add("PaymentType", this.PaymentType, DbType.String, size: 200);
			parameters.Add("DateOfPayment", this.DateOfPayment, DbType.DateTime, size: 8);
			parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
			parameters.Add("ImportDateTime", this.ImportDateTime, DbType.DateTime, size: 8);
			parameters.Add("ImportStatus", this.ImportStatus, DbType.Int32, size: 4);
			// Status is declared at 100 characters here, unlike the 50 used by
			// Update_ClaimStatus_Command, and RawData below is declared at 8000.
			parameters.Add("Status", this.Status, DbType.String, size: 100);
			parameters.Add("RawData", this.RawData, DbType.String, size: 8000);
			return parameters;
		}

		/// <summary>
		/// Returning StoredProcedure means the text from GetSqlStatement is a procedure name, and
		/// the parameters bind to it by their names.
		/// </summary>
		public CommandType GetCommandType() => CommandType.StoredProcedure;

		public string GetSqlStatement() => @"[Feed].[Update_ClaimantPayment]";

		public bool HasOutParameters() => true;

		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		public override string ToString()
		{
			// FormatForSql is called with the underlying type of each property, for example
			// decimal for PaymentAmount and DateTime for DateOfPayment, in the same order as
			// GetParameters.
			return "EXEC " + GetSqlStatement() + @" @Id = " + Id.FormatForSql<int>() + @", @FtClaimId = " + FtClaimId.FormatForSql<string>() + @", @CarrierClaimId = " + CarrierClaimId.FormatForSql<string>() + @", @PolicyNumber = " + PolicyNumber.FormatForSql<string>() + @", @ClaimantCarrierProductId = " + ClaimantCarrierProductId.FormatForSql<int>() + @", @PaymentAmount = " + PaymentAmount.FormatForSql<decimal>() + @", @PaymentType = " + PaymentType.FormatForSql<string>() + @", @DateOfPayment = " + DateOfPayment.FormatForSql<DateTime>() + @", @InsuranceAgencyId = " + InsuranceAgencyId.FormatForSql<int>() + @", @ImportDateTime = " + ImportDateTime.FormatForSql<DateTime>() + @", @ImportStatus = " + ImportStatus.FormatForSql<int>() + @", @Status = " + Status.FormatForSql<string>() + @", @RawData = " + RawData.FormatForSql<string>() + ";";
		}
	}
}
