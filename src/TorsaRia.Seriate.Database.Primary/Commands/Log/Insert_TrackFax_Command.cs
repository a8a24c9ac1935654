/*
 * Records a fax id, login account id and creation date through [Log].[Insert_TrackFax]. The values
 * are set once in the constructor, passed as Dapper parameters, and echoed as EXEC text by
 * ToString.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Log
{
public class Insert_TrackFax_Command : IDatabaseCommand
{

public int? FaxId { get; }

public int? LoginAccountId { get; }

public DateTime? CreateDate { get; }

public Insert_TrackFax_Command(int? faxId = null, int? loginAccountId = null, DateTime? createDate = null)
{
	FaxId = faxId;
	LoginAccountId = loginAccountId;
	CreateDate = createDate;
}

/// <summary>
/// Returns a fresh parameter set on each call, with two 4-byte Int32 values and an 8-byte DateTime,
/// all as input parameters.
/// </summary>
public DynamicParameters GetParameters()
{
	var parameters = new DynamicParameters();
	parameters.Add("FaxId", FaxId, System.Data.DbType.Int32, null, 4);
	parameters.Add("LoginAccountId", LoginAccountId, System.Data.DbType.Int32, null, 4);
	parameters.Add("CreateDate", CreateDate, System.Data.DbType.DateTime, null, 8);
	return parameters;
}

public CommandType GetCommandType()
{
	return CommandType.StoredProcedure;
}

public string GetSqlStatement()
{
	return "[Log].[Insert_TrackFax]";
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
	return $"EXEC {GetSqlStatement()} @FaxId = {FaxId.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @CreateDate = {CreateDate.FormatForSql()};";
}
}
}
