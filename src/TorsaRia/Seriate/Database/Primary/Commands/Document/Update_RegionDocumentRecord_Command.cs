/*
 * Packages four values for a call to the [Document].[Update_RegionDocumentRecord] stored
 * procedure. The constructor stores them, GetParameters converts them to Dapper parameters bound
 * by name, and ToString shows the same call as EXEC text in the same parameter order.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	public class Update_RegionDocumentRecord_Command : IDatabaseCommand
	{
		public int? Id { get; }
		public int? RegionId { get; }
		public string RegionKey { get; }
		public int? DocumentRecordId { get; }
		/// <summary>
		/// Each argument is optional and defaults to null. Dapper passes a null to the procedure as
		/// NULL rather than omitting the parameter.
		/// </summary>
		public Update_RegionDocumentRecord_Command(int? id = null, int? regionId = null, string regionKey = null, int? documentRecordId = null)
		{
			Id = id;
			RegionId = regionId;
			RegionKey = regionKey;
			DocumentRecordId = documentRecordId;
		}
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("Id", Id, DbType.Int32, size: 4);
			parameters.Add("RegionId", RegionId, DbType.Int32, size: 4);
			// RegionKey is the only string here, sent as DbType.String with a declared length of
			// 50 characters.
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
			return "[Document].[Update_RegionDocumentRecord]";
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
			return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @RegionId = {RegionId.FormatForSql()}, @RegionKey = {RegionKey.FormatForSql()}, @DocumentRecordId = {DocumentRecordId.FormatForSql()};";
		}
	}
}
