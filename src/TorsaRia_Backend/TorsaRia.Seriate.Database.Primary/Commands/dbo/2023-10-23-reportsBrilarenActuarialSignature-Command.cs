/*
 * Runs [dbo].[reportsBrilarenActuarialSignature] with no arguments. GetParameters returns an empty
 * parameter set, and ToString renders the bare EXEC statement.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsBrilarenActuarialSignature_Command : IDatabaseCommand
	{
		/// <summary>
		/// The command holds no state, so one shared Instance can serve callers. The public
		/// constructor still allows new instances to be made.
		/// </summary>
		public static readonly reportsBrilarenActuarialSignature_Command Instance = new reportsBrilarenActuarialSignature_Command();

		public reportsBrilarenActuarialSignature_Command()
		{

		}

		public Dapper.DynamicParameters GetParameters()
		{
			var result = new Dapper.DynamicParameters();

			return result;
		}


		public System.Data.CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[reportsBrilarenActuarialSignature]";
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
			return $"EXEC {this.GetSqlStatement()} ;";
		}

	}
}
