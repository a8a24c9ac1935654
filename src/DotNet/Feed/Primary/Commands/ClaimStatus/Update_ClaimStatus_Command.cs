/*
 * Carries the eight inputs of the [Feed].[Update_ClaimStatus] stored procedure as an
 * IDatabaseCommand whose values are fixed at construction. Every constructor argument is optional
 * and defaults to null, so callers name only the fields they set, and the rest still reach the
 * procedure as parameters. GetParameters maps each property to a Dapper parameter of the matching
 * DbType, and ToString spells out the same call in the same order.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
	public class Update_ClaimStatus_Command : IDatabaseCommand
	{
		public int? Id { get; }
		public string FtClaimId { get; }
		public string CarrierClaimId { get; }
		public string Status { get; }
		public DateTime? StatusDate { get; }
		public int? InsuranceAgencyId { get; }
		public DateTime? ImportDateTime { get; }
		public int? ImportStatus { get; }

		public Update_ClaimStatus_Command(
			int? id = null,
			string ftClaimId = null,
			string carrierClaimId = null,
			string status = null,
			DateTime? statusDate = null,
			int? insuranceAgencyId = null,
			DateTime? importDateTime = null,
			int? importStatus = null)
		{
			Id = id;
			FtClaimId = ftClaimId;
			CarrierClaimId = carrierClaimId;
			Status = status;
			StatusDate = statusDate;
			InsuranceAgencyId = insuranceAgencyId;
			ImportDateTime = importDateTime;
			ImportStatus = importStatus;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Each property is added whether or not it is null, so a missing value reaches the
			// procedure as a database null rather than being left out.
			parameters.Add("Id", this.Id, DbType.Int32, size: 4);
			// String sizes set the declared parameter length: 200 for the two claim ids and 50 for
			// Status.
			parameters.Add("FtClaimId", this.FtClaimId, DbType.String, size: 200);
			parameters.Add("CarrierClaimId", this.CarrierClaimId, DbType.String, size: 200);
			parameters.Add("Status", this.Status, DbType.String, size: 50);
			parameters.Add("StatusDate", this.StatusDate, DbType.DateTime, size: 8);
			parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
			parameters.Add("ImportDateTime", this.ImportDateTime, DbType.DateTime, size: 8);
			parameters.Add("ImportStatus", this.ImportStatus, DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;

		public string GetSqlStatement() => @"[Feed].[Update_ClaimStatus]";

		public bool HasOutParameters() => true;

		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		public override string ToString()
		{
			// The names and order here mirror GetParameters, so adding or renaming a parameter
			// means changing both places to keep the EXEC line in step.
			return "EXEC " + GetSqlStatement() + @" @Id = " + Id.FormatForSql<int>() + @", @FtClaimId = " + FtClaimId.FormatForSql<string>() + @", @CarrierClaimId = " + CarrierClaimId.FormatForSql<string>() + @", @Status = " + Status.FormatForSql<string>() + @", @StatusDate = " + StatusDate.FormatForSql<DateTime>() + @", @InsuranceAgencyId = " + InsuranceAgencyId.FormatForSql<int>() + @", @ImportDateTime = " + ImportDateTime.FormatForSql<DateTime>() + @", @ImportStatus = " + ImportStatus.FormatForSql<int>() + ";";
		}
	}
}
