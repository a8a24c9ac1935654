/*
 * Carries the fourteen input values for the [dbo].[Create_FileRepositoryAudit] stored procedure
 * and turns them into Dapper parameters. The constructor copies each optional argument into a
 * get-only property, so the values are fixed once the command is built and any argument left out
 * stays null. GetParameters maps every property to an input-only parameter with a declared DbType
 * and size. GetCommandType and GetSqlStatement tell the executor to run the named procedure, and
 * ToString renders the same values as an EXEC line. SetOutParameters has an empty body, so nothing
 * on the command changes after execution.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.DatabaseCommand;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

/**
  [dbo].[Create_FileRepositoryAudit]
*/
public class Create_FileRepositoryAudit_Command : IDatabaseCommand
{
	public String? FileRepositoryName { get; }
	public Int32? FileRepositoryType { get; }
	public Boolean? FileRepositoryArchived { get; }
	public Boolean? FileRepositoryOrganized { get; }
	public String? FileRepositoryPath { get; }
	public String? ObfuscatedName { get; }
	public String? FileName { get; }
	public String? AccessAction { get; }
	public DateTime? AuditDate { get; }
	public String? LoginName { get; }
	public Int32? LoginAccountId { get; }
	public Int32? ApplicationId { get; }
	public Int32? InsuranceAgencyId { get; }
	public Int32? AttachmentId { get; }

	/// <summary>
	/// Every argument is optional and defaults to null, so callers name only the values they have;
	/// for example, new Create_FileRepositoryAudit_Command(fileName: "a.pdf", attachmentId: 5) sets
	/// two properties and leaves the other twelve null.
	/// </summary>
	public Create_FileRepositoryAudit_Command(String? fileRepositoryName = default, Int32? fileRepositoryType = default, Boolean? fileRepositoryArchived = default, Boolean? fileRepositoryOrganized = default, String? fileRepositoryPath = default, String? obfuscatedName = default, String? fileName = default, String? accessAction = default, DateTime? auditDate = default, String? loginName = default, Int32? loginAccountId = default, Int32? applicationId = default, Int32? insuranceAgencyId = default, Int32? attachmentId = default)
	{
		FileRepositoryName = fileRepositoryName;
		FileRepositoryType = fileRepositoryType;
		FileRepositoryArchived = fileRepositoryArchived;
		FileRepositoryOrganized = fileRepositoryOrganized;
		FileRepositoryPath = fileRepositoryPath;
		ObfuscatedName = obfuscatedName;
		FileName = fileName;
		AccessAction = accessAction;
		AuditDate = auditDate;
		LoginName = loginName;
		LoginAccountId = loginAccountId;
		ApplicationId = applicationId;
		InsuranceAgencyId = insuranceAgencyId;
		AttachmentId = attachmentId;
	}

	/// <summary>
	/// Build parameters for EXEC [dbo].[Create_FileRepositoryAudit].
	/// </summary>
	public DynamicParameters GetParameters()
	{
		// A new DynamicParameters is built on each call, so it reflects the properties at that
		// moment and is never shared between two executions.
		var ps = new DynamicParameters();
			// Names carry no @ prefix, which appears only in the ToString text. For strings the
			// size is the declared length, here 100; across this file Int32 always gets size 4,
			// Boolean 1 and DateTime 8.
			ps.Add("FileRepositoryName", FileRepositoryName, DbType.String, ParameterDirection.Input, size: 100);
			ps.Add("FileRepositoryType", FileRepositoryType, DbType.Int32, ParameterDirection.Input, size: 4);
			ps.Add("FileRepositoryArchived", FileRepositoryArchived, DbType.Boolean, ParameterDirection.Input, size: 1);
			ps.Add("FileRepositoryOrganized", FileRepositoryOrganized, DbType.Boolean, ParameterDirection.Input, size: 1);
			// FileRepositoryPath has the largest declared size of any parameter here, 1000.
			ps.Add("FileRepositoryPath", FileRepositoryPath, DbType.String, ParameterDirection.Input, size: 1000);
			ps.Add("ObfuscatedName", ObfuscatedName, DbType.String, ParameterDirection.Input, size: 500);
			ps.Add("FileName", FileName, DbType.String, ParameterDirection.Input, size: 250);
			ps.Add("AccessAction", AccessAction, DbType.String, ParameterDirection.Input, size: 50);
			// AuditDate is sent as DbType.DateTime, and a null AuditDate goes through as a
			// database NULL like every other unset property.
			ps.Add("AuditDate", AuditDate, DbType.DateTime, ParameterDirection.Input, size: 8);
			ps.Add("LoginName", LoginName, DbType.String, ParameterDirection.Input, size: 250);
			ps.Add("LoginAccountId", LoginAccountId, DbType.Int32, ParameterDirection.Input, size: 4);
			ps.Add("ApplicationId", ApplicationId, DbType.Int32, ParameterDirection.Input, size: 4);
			ps.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, size: 4);
			ps.Add("AttachmentId", AttachmentId, DbType.Int32, ParameterDirection.Input, size: 4);
		return ps;
	}

	/// <summary>
	/// StoredProcedure means the text from GetSqlStatement is run as a procedure name, not as a SQL
	/// batch.
	/// </summary>
	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[Create_FileRepositoryAudit]";

	public bool HasOutParameters() => true;

	/// <summary>
	/// Left empty because every parameter above is declared Input, so there is no returned value to
	/// copy back.
	/// </summary>
	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	/// <summary>
	/// Lists the parameters in the same order as GetParameters and ends in a semicolon. Each value
	/// goes through FormatForSql, with the property's underlying type as the type argument.
	/// </summary>
	public override string ToString() => $"EXEC {GetSqlStatement()} @FileRepositoryName = {FileRepositoryName.FormatForSql<String>()}, @FileRepositoryType = {FileRepositoryType.FormatForSql<Int32>()}, @FileRepositoryArchived = {FileRepositoryArchived.FormatForSql<Boolean>()}, @FileRepositoryOrganized = {FileRepositoryOrganized.FormatForSql<Boolean>()}, @FileRepositoryPath = {FileRepositoryPath.FormatForSql<String>()}, @ObfuscatedName = {ObfuscatedName.FormatForSql<String>()}, @FileName = {FileName.FormatForSql<String>()}, @AccessAction = {AccessAction.FormatForSql<String>()}, @AuditDate = {AuditDate.FormatForSql<DateTime>()}, @LoginName = {LoginName.FormatForSql<String>()}, @LoginAccountId = {LoginAccountId.FormatForSql<Int32>()}, @ApplicationId = {ApplicationId.FormatForSql<Int32>()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql<Int32>()}, @AttachmentId = {AttachmentId.FormatForSql<Int32>()};";
}
