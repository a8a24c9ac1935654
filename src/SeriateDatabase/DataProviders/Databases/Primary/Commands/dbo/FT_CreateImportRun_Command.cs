/*
 * Calls [dbo].[FT_CreateImportRun] and gets back an id through an output parameter. GetParameters
 * registers FT_ImportRunId as an Int32 output parameter, and after the command runs,
 * SetOutParameters reads the value from that same DynamicParameters object into the FT_ImportRunId
 * property. The property holds a usable id only after SetOutParameters has been called with the
 * parameters that were actually executed.
 */
using System;
using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary.ResultSets.dbo;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class FT_CreateImportRun_Command : IDatabaseCommand
	{
		public int? FT_ImportRunId
		{
			get;
			// The internal setter lets SetOutParameters store the returned id, while code outside
			// the assembly can only read it.
			internal set;
		}

		/// <summary>
		/// Whatever value is passed here is attached to a parameter whose direction is Output.
		/// </summary>
		public FT_CreateImportRun_Command(int? fT_ImportRunId = null
		)
		{
			FT_ImportRunId = fT_ImportRunId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Setting the direction to Output is what lets SetOutParameters read a value back
			// under the same name.
			parameters.Add("FT_ImportRunId", FT_ImportRunId, System.Data.DbType.Int32, System.Data.ParameterDirection.Output, 4);
			return parameters;
		}

		public System.Data.CommandType GetCommandType()
		{
			return System.Data.CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[FT_CreateImportRun]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
			// Reading the value as int? means Dapper returns null, instead of throwing, when the
			// procedure leaves the output null.
			FT_ImportRunId = parameters.Get<int?>("FT_ImportRunId");
		}

		public override string ToString()
		{
			// Shows the current FT_ImportRunId, which is the returned id only if the call comes
			// after SetOutParameters.
			return $"EXEC {GetSqlStatement()} @FT_ImportRunId = {FT_ImportRunId.FormatForSql()};";
		}
	}
}
