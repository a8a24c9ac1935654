/*
 * Holds the nine arguments for the [Document].[Update_CarrierFileMigration] stored procedure,
 * which records a file's source and target paths and a migration status against a migration row.
 * All values are set once in the constructor. GetParameters maps them to Dapper parameters with
 * fixed types and sizes. GetCommandType and GetSqlStatement name the stored procedure to run, and
 * ToString produces an equivalent EXEC line.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	///<summary>
	///<para>Parameters:
	///	long CarrierFileMigrationId
	///</para>
	///<para>Result Set:  None
	///
	///</para>
	///</summary>
	public class Update_CarrierFileMigration_Command : IDatabaseCommand
	{
		public long? CarrierFileMigrationId { get; }
		public int? InsuranceAgencyId { get; }
		public int? AttachmentId { get; }
		public int? LifeWaiverLetterId { get; }
		public string SourceRootPath { get; }
		public string SourceFilePath { get; }
		public string TargetRootPath { get; }
		public string TargetFilePath { get; }
		public int? FileMigrationStatus { get; }

		/// <summary>
		/// Every argument is optional and defaults to null, and GetParameters passes nulls through
		/// as values rather than omitting them.
		/// </summary>
		public Update_CarrierFileMigration_Command(long? carrierFileMigrationId = null, int? insuranceAgencyId = null, int? attachmentId = null, int? lifeWaiverLetterId = null, string sourceRootPath = null, string sourceFilePath = null, string targetRootPath = null, string targetFilePath = null, int? fileMigrationStatus = null)
		{
			CarrierFileMigrationId = carrierFileMigrationId;
			InsuranceAgencyId = insuranceAgencyId;
			AttachmentId = attachmentId;
			LifeWaiverLetterId = lifeWaiverLetterId;
			SourceRootPath = sourceRootPath;
			SourceFilePath = sourceFilePath;
			TargetRootPath = targetRootPath;
			TargetFilePath = targetFilePath;
			FileMigrationStatus = fileMigrationStatus;
		}

		/// <summary>
		/// Returns a fresh parameter set per call, with the direction left null so Dapper uses
		/// input direction.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// The key is Int64 with size 8 to match its long type, unlike the Int32 ids that
			// follow with size 4.
			parameters.Add("CarrierFileMigrationId", CarrierFileMigrationId, DbType.Int64, null, 8, null, null);
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4, null, null);
			parameters.Add("AttachmentId", AttachmentId, DbType.Int32, null, 4, null, null);
			parameters.Add("LifeWaiverLetterId", LifeWaiverLetterId, DbType.Int32, null, 4, null, null);
			// Root paths allow up to 4000 characters and file paths up to 2000, so a full path is
			// built from two separately limited parts.
			parameters.Add("SourceRootPath", SourceRootPath, DbType.String, null, 4000, null, null);
			parameters.Add("SourceFilePath", SourceFilePath, DbType.String, null, 2000, null, null);
			parameters.Add("TargetRootPath", TargetRootPath, DbType.String, null, 4000, null, null);
			parameters.Add("TargetFilePath", TargetFilePath, DbType.String, null, 2000, null, null);
			// The status is sent as a raw integer, with no check on its range here.
			parameters.Add("FileMigrationStatus", FileMigrationStatus, DbType.Int32, null, 4, null, null);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Document].[Update_CarrierFileMigration]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		/// <summary>
		/// Empty, so no output value is read back onto this command.
		/// </summary>
		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		/// <summary>
		/// Mirrors GetParameters in names and order, and formats each value with FormatForSql.
		/// </summary>
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @CarrierFileMigrationId = {CarrierFileMigrationId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @AttachmentId = {AttachmentId.FormatForSql()}, @LifeWaiverLetterId = {LifeWaiverLetterId.FormatForSql()}, @SourceRootPath = {SourceRootPath.FormatForSql()}, @SourceFilePath = {SourceFilePath.FormatForSql()}, @TargetRootPath = {TargetRootPath.FormatForSql()}, @TargetFilePath = {TargetFilePath.FormatForSql()}, @FileMigrationStatus = {FileMigrationStatus.FormatForSql()};";
		}
	}
}
