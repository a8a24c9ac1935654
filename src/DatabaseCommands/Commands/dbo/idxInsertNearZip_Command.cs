/*
 * Carries the three optional inputs for [dbo].[idxInsertNearZip]: a zipcode, a nearzips string and
 * a radius. The lower-case property names are used as they stand, both for the parameter names and
 * in the EXEC text, so renaming a property changes what is sent.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

/// <summary>
/// Command for dbo.idxInsertNearZip
/// </summary>
public class idxInsertNearZip_Command : IDatabaseCommand
{
	public string? zipcode { get; }
	public string? nearzips { get; }
	public int? radius { get; }

	public idxInsertNearZip_Command(string? zipcode = null, string? nearzips = null, int? radius = null)
	{
		this.zipcode = zipcode;
		this.nearzips = nearzips;
		this.radius = radius;
	}

	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		// zipcode is capped at 5 characters, and nearzips is given size -1 rather than a fixed
		// length. All three inputs are added even when null.
		parameters.Add("zipcode", zipcode, dbType: DbType.String, direction: ParameterDirection.Input, size: 5);
		parameters.Add("nearzips", nearzips, dbType: DbType.String, direction: ParameterDirection.Input, size: -1);
		parameters.Add("radius", radius, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[idxInsertNearZip]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{

	}

	public override string ToString()
	{
		// The arguments print in the same order as the bag, zipcode, then nearzips, then radius,
		// and commas separate them.
		return $"EXEC {GetSqlStatement()} "
			+ $"@zipcode = {this.zipcode.FormatForSql()}, "
			+ $"@nearzips = {this.nearzips.FormatForSql()}, "
			+ $"@radius = {this.radius.FormatForSql()};"
			;
	}

}
