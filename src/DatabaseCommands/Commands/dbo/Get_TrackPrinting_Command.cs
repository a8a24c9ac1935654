/*
 * Represents a call to [dbo].[Get_TrackPrinting] for one optional track printing id. The id is
 * fixed in the constructor and read by both GetParameters and ToString.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

/// <summary>
/// Command for dbo.Get_TrackPrinting
/// </summary>
public class Get_TrackPrinting_Command : IDatabaseCommand
{
	public int? TrackPrintingId { get; }

	public Get_TrackPrinting_Command(int? trackPrintingId = null)
	{
		TrackPrintingId = trackPrintingId;
	}

	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		// The id is sent as a 4-byte Int32 input and is added even when null.
		parameters.Add("TrackPrintingId", TrackPrintingId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[Get_TrackPrinting]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{

	}

	public override string ToString()
	{
		// Renders as "EXEC [dbo].[Get_TrackPrinting] @TrackPrintingId = ...;".
		return $"EXEC {GetSqlStatement()} "
			+ $"@TrackPrintingId = {this.TrackPrintingId.FormatForSql()};"
			;
	}

}
