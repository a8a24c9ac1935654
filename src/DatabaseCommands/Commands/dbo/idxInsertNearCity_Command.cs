/*
 * Carries the three optional inputs for [dbo].[idxInsertNearCity]: a zipcode, a cities string and
 * a radius. The lower-case property names are used as they stand, both as parameter names and in
 * the EXEC text, so renaming a property changes what is sent.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

/// <summary>
/// Command for dbo.idxInsertNearCity
/// </summary>
public class idxInsertNearCity_Command : IDatabaseCommand
{
	public string? zipcode { get; }
	public string? cities { get; }
	public int? radius { get; }

	public idxInsertNearCity_Command(string? zipcode = null, string? cities = null, int? radius = null)
	{
		this.zipcode = zipcode;
		this.cities = cities;
		this.radius = radius;
	}

	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		// zipcode is capped at 5 characters, and cities is given size -1 rather than a fixed
		// length. All three inputs are added even when null.
		parameters.Add("zipcode", zipcode, dbType: DbType.String, direction: ParameterDirection.Input, size: 5);
		parameters.Add("cities", cities, dbType: DbType.String, direction: ParameterDirection.Input, size: -1);
		parameters.Add("radius", radius, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[idxInsertNearCity]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{

	}

	public override string ToString()
	{
		// The arguments print in bag order, zipcode, then cities, then radius, and commas separate
		// them.
		return $"EXEC {GetSqlStatement()} "
			+ $"@zipcode = {this.zipcode.FormatForSql()}, "
			+ $"@cities = {this.cities.FormatForSql()}, "
			+ $"@radius = {this.radius.FormatForSql()};"
			;
	}

}
