/*
 * Wraps one call to [dbo].[CompanyExists], sending the company name as input and receiving the
 * answer through a Boolean output parameter. GetParameters builds the Dapper parameter set with
 * both entries. After the command has run on that same parameter object, SetOutParameters copies
 * the output value back into the CompanyExists property. ToString prints the call with the current
 * property values.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class CompanyExists_Command
		: IDatabaseCommand
	{
		public string CompanyName
		{
			get;
		}

		public bool? CompanyExists
		{
			get;
			// Only code in this assembly can set the result, which SetOutParameters does after
			// execution.
			internal set;
		}

		public CompanyExists_Command(
			string companyName = null,
			bool? companyExists = null)
		{
			this.CompanyName = companyName;
			this.CompanyExists = companyExists;
		}

		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
			parameters.Add("CompanyName", value: CompanyName, dbType: DbType.String, size: 200);
			// Declared as output, so its value comes from the procedure and is read back by
			// SetOutParameters rather than being treated as input.
			parameters.Add("CompanyExists", value: CompanyExists, dbType: DbType.Boolean, direction: ParameterDirection.Output, size: 1);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[CompanyExists]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
			// Because the target type is bool?, a database NULL in the output arrives here as null
			// instead of raising an error.
			CompanyExists = parameters.Get<bool?>("CompanyExists");
		}

		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @CompanyName = {CompanyName.FormatForSql()}, @CompanyExists = {CompanyExists.FormatForSql()};";
		}

	}
}
