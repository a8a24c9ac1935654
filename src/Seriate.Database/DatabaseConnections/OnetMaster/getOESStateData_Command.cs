/*
 * Bundles a ZIP code and a SOC code for a call to [OnetMaster].[getOESStateData]. The constructor
 * stores both, GetParameters binds them by name, and ToString prints them in the same order as a
 * readable EXEC statement.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.OnetMaster
{
	public class getOESStateData_Command : IDatabaseCommand
	{
		public getOESStateData_Command(System.String zipCode = null
			, System.String sOCCode = null)
		{
			ZipCode = zipCode;
			SOCCode = sOCCode;
		}

		public System.String ZipCode { get; }

		public System.String SOCCode { get; }

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			
			// Binding is by name, so the order of these two Add calls does not change which value
			// reaches which procedure parameter.
			parameters.Add("ZipCode", ZipCode, DbType.String, size: 22);

			parameters.Add("SOCCode", SOCCode, DbType.String, size: 20);

			
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
			return "[OnetMaster].[getOESStateData]";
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
			return $"EXEC {GetSqlStatement()} @ZipCode = {this.ZipCode.FormatForSql()}, @SOCCode = {this.SOCCode.FormatForSql()};";
		}
	}
}
