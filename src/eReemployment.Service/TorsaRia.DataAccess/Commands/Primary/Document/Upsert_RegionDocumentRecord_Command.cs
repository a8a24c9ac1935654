/*
 * Wraps three optional values into a call of the [Document].[Upsert_RegionDocumentRecord] stored
 * procedure. The constructor fixes the values, GetParameters types them for Dapper, GetCommandType
 * and GetSqlStatement name what to run, and ToString renders the same call as EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia;
using static TorsaRia.Seriate.Database.DapperCommandExtensions;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	public class Upsert_RegionDocumentRecord_Command : IDatabaseCommand
	{
		public int? RegionId { get; }
		public string RegionKey { get; }
		public int? DocumentRecordId { get; }

		public Upsert_RegionDocumentRecord_Command(int? regionId = null, string regionKey = null,
			int? documentRecordId = null)
		{
			RegionId = regionId;
			RegionKey = regionKey;
			DocumentRecordId = documentRecordId;
		}

		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
			parameters.Add("RegionId", RegionId, DbType.Int32, size: 4);
			// RegionKey is sent as Unicode text with a declared size of 50 characters; nothing in
			// this class shortens or rejects a longer key.
			parameters.Add("RegionKey", RegionKey, DbType.String, size: 50);
			parameters.Add("DocumentRecordId", DocumentRecordId, DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Document].[Upsert_RegionDocumentRecord]";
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
			// Lists the same three names in the same order as GetParameters, each value passed
			// through FormatForSql, so the text can be read against what is bound.
			return $"EXEC {GetSqlStatement()} @RegionId = {RegionId.FormatForSql()}, @RegionKey = {RegionKey.FormatForSql()}, @DocumentRecordId = {DocumentRecordId.FormatForSql()};";
		}
	}
}
