/*
 * Packs a JobId and an OnetCode into a call to [dbo].[coderUpdateJobOnetCode]. GetParameters sends
 * them as an Int32 and a string input, nothing is read back afterwards, and ToString prints the
 * same pair as an EXEC line.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class coderUpdateJobOnetCode_Command
		: IDatabaseCommand
	{
		public int? JobId
		{
			get;
		}

		public string OnetCode
		{
			get;
		}

		public coderUpdateJobOnetCode_Command(
			int? jobId = null,
			string onetCode = null)
		{
			// Either value left unset reaches the procedure as NULL, because GetParameters adds
			// both parameters in every case.
			this.JobId = jobId;
			this.OnetCode = onetCode;
		}

		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
			parameters.Add("JobId", value: JobId, dbType: DbType.Int32, size: 4);
			// OnetCode is declared with a size of 10 characters.
			parameters.Add("OnetCode", value: OnetCode, dbType: DbType.String, size: 10);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[coderUpdateJobOnetCode]";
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
			return $"EXEC {GetSqlStatement()} @JobId = {JobId.FormatForSql()}, @OnetCode = {OnetCode.FormatForSql()};";
		}

	}
}
