using Dapper;

using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
	public class Update_PolicyStatus_Command : IDatabaseCommand
	{
		public int? Id { get; }
		public string FtClaimId { get; }
		public string CarrierClaimId { get; }
		public string PolicyNumber { get; }
		public string Status { get; }
		public DateTime? StatusDate { get; }
		public int? InsuranceAgencyId { get; }
		public DateTime? ImportDateTime { get; }
		public int? ImportStatus { get; }

		public Update_PolicyStatus_Command(
			int? id = default,
			string ftClaimId = default,
			string carrierClaimId = default,
			string policyNumber = default,
			string status = default,
			DateTime? statusDate = default,
			int? insuranceAgencyId = default,
			DateTime? importDateTime = default,
			int? importStatus = default)
		{
			Id = id;
			FtClaimId = ftClaimId;
			CarrierClaimId = carrierClaimId;
			PolicyNumber = policyNumber;
			Status = status;
			StatusDate = statusDate;
			InsuranceAgencyId = insuranceAgencyId;
			ImportDateTime = importDateTime;
			ImportStatus = importStatus;
		}

		/// <summary>
		/// Generates a parameters object that can be passed to Dapper to execute this command
		/// </summary>
		/// <returns></returns>
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
			parameters.Add("Id", Id, DbType.Int32, null, 4);
			parameters.Add("FtClaimId", FtClaimId, DbType.String, null, 200);
			parameters.Add("CarrierClaimId", CarrierClaimId, DbType.String, null, 200);
			parameters.Add("PolicyNumber", PolicyNumber, DbType.String, null, 200);
			parameters.Add("Status", Status, DbType.String, null, 50);
			parameters.Add("StatusDate", StatusDate, DbType.DateTime, null, 8);
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4);
			parameters.Add("ImportDateTime", ImportDateTime, DbType.DateTime, null, 8);
			parameters.Add("ImportStatus", ImportStatus, DbType.Int32, null, 4);

			return parameters;
		}

		/// <summary>
		/// Gets the type of command to be executed (StoredProcedure, Text, TableDirect)
		/// </summary>
		/// <returns></returns>
		public CommandType GetCommandType() { return CommandType.StoredProcedure; }

		/// <summary>
		/// The SQL statement that will be sent to the database engine for execution
		/// </summary>
		/// <returns></returns>
		public string GetSqlStatement() { return @"[Feed].[Update_PolicyStatus]"; }

		/// <summary>
		/// Indicates whether this command has OUT parameters that need to be captured after execution
		/// </summary>
		/// <returns></returns>
		public bool HasOutParameters() { return true; }

		/// <summary>
		/// Sets the output parameters based on the DynamicParameters object that was passed to Dapper has been executed.
		/// Only needed if HasOutParameters returns true.
		/// </summary>
		/// <param name="parameters">The DynamicParameters object that was passed to Dapper</param>
		public void SetOutParameters(DynamicParameters parameters) { }

		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @FtClaimId = {FtClaimId.FormatForSql()}, @CarrierClaimId = {CarrierClaimId.FormatForSql()}, @PolicyNumber = {PolicyNumber.FormatForSql()}, @Status = {Status.FormatForSql()}, @StatusDate = {StatusDate.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @ImportDateTime = {ImportDateTime.FormatForSql()}, @ImportStatus = {ImportStatus.FormatForSql()};";
		}
	}
}
