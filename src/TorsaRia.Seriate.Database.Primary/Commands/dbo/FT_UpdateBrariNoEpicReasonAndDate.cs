/*
 * Describes a stored procedure call that passes a claimant id, a closed date and a reason id, each
 * nullable and defaulting to null in the constructor. GetParameters maps them to typed Dapper
 * parameters, and ToString renders the same three values as a readable EXEC line.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class FT_UpdateBrariNoEpicReasonAndDate_Command : IDatabaseCommand
{
	public int? ClaimantId { get; }
	public DateTime? ClosedDate { get; }
	public int? ReasonId { get; }
	public FT_UpdateBrariNoEpicReasonAndDate_Command(int? claimantId = null, DateTime? closedDate = null, int? reasonId = null)
	{
		this.ClaimantId = claimantId;
		this.ClosedDate = closedDate;
		this.ReasonId = reasonId;
	}

	public DynamicParameters GetParameters()
	{
		DynamicParameters dynamicParameters = new DynamicParameters();
		dynamicParameters.Add("ClaimantId", ClaimantId, DbType.Int32, null, 4, null, null);
		// ClosedDate is typed as DbType.Date rather than DateTime, so the procedure receives a
		// date without a time of day. The sizes 4 and 3 match the SQL Server storage bytes of int
		// and date.
		dynamicParameters.Add("ClosedDate", ClosedDate, DbType.Date, null, 3, null, null);
		dynamicParameters.Add("ReasonId", ReasonId, DbType.Int32, null, 4, null, null);
		return dynamicParameters;
	}

	public CommandType GetCommandType()
	{
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement()
	{
		return "[dbo].[FT_UpdateBrariNoEpicReasonAndDate]";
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
		return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @ClosedDate = {ClosedDate.FormatForSql()}, @ReasonId = {ReasonId.FormatForSql()};";
	}
}
