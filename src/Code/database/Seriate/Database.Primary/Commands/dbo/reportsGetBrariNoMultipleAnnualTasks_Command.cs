/*
 * Describes a call to reportsGetBrariNoMultipleAnnualTasks with an optional agency id. The value
 * is set once in the constructor and feeds both the DynamicParameters from GetParameters and the
 * EXEC text from ToString, so both reflect the same input.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetBrariNoMultipleAnnualTasks_Command
		: IDatabaseCommand
	{
		public int? InsuranceAgencyID { get; }

		public reportsGetBrariNoMultipleAnnualTasks_Command(int? insuranceAgencyID = null)
		{
			InsuranceAgencyID = insuranceAgencyID;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Size 4 matches the byte width of DbType.Int32, and a null id is still added as a
			// parameter.
			parameters.Add("InsuranceAgencyID", InsuranceAgencyID, DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[reportsGetBrariNoMultipleAnnualTasks]";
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
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyID = {InsuranceAgencyID.FormatForSql()};";
		}
	}
}
