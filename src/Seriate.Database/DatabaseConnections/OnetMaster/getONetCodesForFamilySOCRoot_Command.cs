/*
 * Carries a family SOC root string to [OnetMaster].[getONetCodesForFamilySOCRoot]. The value is
 * set once in the constructor and read by both GetParameters and ToString.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.OnetMaster
{
	public class getONetCodesForFamilySOCRoot_Command : IDatabaseCommand
	{
		public getONetCodesForFamilySOCRoot_Command(System.String familySOCRoot = null)
		{
			FamilySOCRoot = familySOCRoot;
		}

		public System.String FamilySOCRoot { get; }

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			
			// FamilySOCRoot is bound with the same size 20 as the full SOC code parameters
			// elsewhere in this namespace. A null root is sent as a database null.
			parameters.Add("FamilySOCRoot", FamilySOCRoot, DbType.String, size: 20);

			
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
			return "[OnetMaster].[getONetCodesForFamilySOCRoot]";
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
			return $"EXEC {GetSqlStatement()} @FamilySOCRoot = {this.FamilySOCRoot.FormatForSql()};";
		}
	}
}
