/*
 * Packages four values for a call to the [Document].[Update_RegionFormLetter] stored procedure.
 * The constructor stores them, GetParameters converts them to name-bound Dapper parameters, and
 * ToString prints the equivalent EXEC with the same names and order.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	public class Update_RegionFormLetter_Command : IDatabaseCommand
	{
		public int? Id { get; }
		public int? RegionId { get; }
		public string RegionKey { get; }
		public int? FormLetterId { get; }
		/// <summary>
		/// Every argument defaults to null, and any that is left out is sent to the procedure as
		/// NULL.
		/// </summary>
		public Update_RegionFormLetter_Command(int? id = null, int? regionId = null, string regionKey = null, int? formLetterId = null)
		{
			Id = id;
			RegionId = regionId;
			RegionKey = regionKey;
			FormLetterId = formLetterId;
		}
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("Id", Id, DbType.Int32, size: 4);
			parameters.Add("RegionId", RegionId, DbType.Int32, size: 4);
			// RegionKey travels as a string parameter declared 50 characters long, and the other
			// three are 4-byte integers.
			parameters.Add("RegionKey", RegionKey, DbType.String, size: 50);
			parameters.Add("FormLetterId", FormLetterId, DbType.Int32, size: 4);

			return parameters;
		}
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Document].[Update_RegionFormLetter]";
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
			return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @RegionId = {RegionId.FormatForSql()}, @RegionKey = {RegionKey.FormatForSql()}, @FormLetterId = {FormLetterId.FormatForSql()};";
		}
	}
}
