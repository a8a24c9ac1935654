/*
 * Describes a [Task].[Insert_CadenceStatus] stored procedure call made only of text: a label, a
 * description and a lookup value. The constructor fixes them. GetParameters declares each as a
 * Unicode input with its own length, and ToString renders the same three as EXEC text.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Threading.Tasks;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
	public class Insert_CadenceStatus_Command : IDatabaseCommand
	{
		public string Label { get; }
		public string Description { get; }
		public string LookUp { get; }

		public Insert_CadenceStatus_Command(string label = null, string description = null, string lookUp = null)
		{
			this.Label=label;
			this.Description=description;
			this.LookUp=lookUp;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// The declared sizes are 50 for the label, 100 for the description and 10 for the
			// lookup value. They set each parameter's length as sent to the procedure.
			parameters.Add("Label", Label, DbType.String, ParameterDirection.Input, 50);
			parameters.Add("Description", Description, DbType.String, ParameterDirection.Input, 100);
			parameters.Add("LookUp", LookUp, DbType.String, ParameterDirection.Input, 10);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Task].[Insert_CadenceStatus]";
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
			return $"EXEC {GetSqlStatement()} @Label = {Label.FormatForSql()}, @Description = {Description.FormatForSql()}, @LookUp = {LookUp.FormatForSql()};";
		}
	}
}
