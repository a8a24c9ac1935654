/*
 * Describes one call to the stored procedure Routing.Assert_GroupOfficeIsSales with a single
 * lookup string. The executor reads the command type, statement name and parameter bag from it,
 * and ToString renders the same call as EXEC text.
 */
using Dapper;
using System.Data;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.Routing
{
	public class Assert_GroupOfficeIsSales_Command : IDatabaseCommand
	{
		public string SalesOfcLookUp { get;}

		public Assert_GroupOfficeIsSales_Command(string salesOfcLookUp = null)
		{
			this.SalesOfcLookUp = salesOfcLookUp;
		}

		public DynamicParameters GetParameters()
		{
			DynamicParameters p = new DynamicParameters();
			// The lookup is sent as a string parameter of declared length 20, and a null lookup
			// (the constructor default) reaches the procedure as a database null.
			p.Add("SalesOfcLookUp", this.SalesOfcLookUp, dbType: DbType.String, size: 20);


			return p;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Routing].[Assert_GroupOfficeIsSales]";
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
			return $"EXEC {this.GetSqlStatement()} " +
				$"@SalesOfcLookUp = {this.SalesOfcLookUp.FormatForSql()}" + 
				";";
		}
	}
}
