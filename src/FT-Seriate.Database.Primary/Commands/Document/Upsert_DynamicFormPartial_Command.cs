/*
 * Wraps one call of [Document].[Upsert_DynamicFormPartial] with two input values, a partial-view
 * string declared at 64 characters and a nullable flag, and renders the same call as EXEC text in
 * ToString.
 */
using System;
using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Upsert_DynamicFormPartial_Command : IDatabaseCommand 
    {
		public string PartialView{get;}
		public bool? SuppressOutput{get;}

		public Upsert_DynamicFormPartial_Command(
			string partialView = null,
			bool? suppressOutput = null)
		{
            PartialView = partialView;
            SuppressOutput = suppressOutput;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Parameter names must match the procedure's own. This command spells the flag
			// SuppressOutput, unlike the SupressOutput used by the other commands here.
			parameters.Add("PartialView", PartialView, DbType.String, direction: ParameterDirection.Input, size: 64);
			parameters.Add("SuppressOutput", SuppressOutput, DbType.Boolean, direction: ParameterDirection.Input, size: 1);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Document].[Upsert_DynamicFormPartial]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		/// <summary>
		/// Both parameters are input-only, so there is nothing to read back.
		/// </summary>
		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @PartialView = {PartialView.FormatForSql()}, @SuppressOutput = {SuppressOutput.FormatForSql()};";
		}
    }
}
