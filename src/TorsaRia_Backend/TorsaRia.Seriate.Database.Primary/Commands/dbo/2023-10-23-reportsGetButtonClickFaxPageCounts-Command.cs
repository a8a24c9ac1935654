/*
 * Runs [dbo].[reportsGetButtonClickFaxPageCounts] with no arguments. GetParameters hands back an
 * empty DynamicParameters, and ToString renders the bare EXEC statement.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetButtonClickFaxPageCounts_Command : IDatabaseCommand
	{
		/// <summary>
		/// Since the command has no fields, the shared Instance behaves the same as any newly built
		/// one.
		/// </summary>
		public static readonly reportsGetButtonClickFaxPageCounts_Command Instance = new reportsGetButtonClickFaxPageCounts_Command();

		public reportsGetButtonClickFaxPageCounts_Command()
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
			return "[dbo].[reportsGetButtonClickFaxPageCounts]";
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
