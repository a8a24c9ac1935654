/*
 * Wraps the [dbo].[DeleteAttachmentTab] stored procedure, which takes an attachment tab id as
 * input and returns a Boolean through the SuccessTrueCombo output parameter. A caller builds the
 * command and executes it with the DynamicParameters from GetParameters. It then passes that same
 * object to SetOutParameters so the returned value lands on SuccessTrueCombo.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.DatabaseCommand;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

/**
  [dbo].[DeleteAttachmentTab]
*/
public class DeleteAttachmentTab_Command : IDatabaseCommand
{
	public Int32? AttachmentTabId { get; }
	/// <summary>
	/// Its setter is internal so that SetOutParameters, or other code in the same assembly, can
	/// store the procedure's result after construction.
	/// </summary>
	public Boolean? SuccessTrueCombo { get; internal set; }

	public DeleteAttachmentTab_Command(Int32? attachmentTabId = default, Boolean? successTrueCombo = default)
	{
		AttachmentTabId = attachmentTabId;
		SuccessTrueCombo = successTrueCombo;
	}

	/// <summary>
	/// Build parameters for EXEC [dbo].[DeleteAttachmentTab].
	/// </summary>
	public DynamicParameters GetParameters()
	{
		var ps = new DynamicParameters();
			ps.Add("AttachmentTabId", AttachmentTabId, DbType.Int32, ParameterDirection.Input, size: 4);
			// Declared Output, so the procedure's result comes back through this parameter; it is
			// read by name in SetOutParameters.
			ps.Add("SuccessTrueCombo", SuccessTrueCombo, DbType.Boolean, ParameterDirection.Output, size: 1);
		return ps;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[DeleteAttachmentTab]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{
		// Reading as Boolean? lets a NULL result come back as null instead of failing the
		// conversion.
		SuccessTrueCombo = parameters.Get<Boolean?>("SuccessTrueCombo");
	}

	/// <summary>
	/// Shows SuccessTrueCombo as it is now, so before SetOutParameters runs it still holds the
	/// constructor's value.
	/// </summary>
	public override string ToString() => $"EXEC {GetSqlStatement()} @AttachmentTabId = {AttachmentTabId.FormatForSql<Int32>()}, @SuccessTrueCombo = {SuccessTrueCombo.FormatForSql<Boolean>()};";
}
