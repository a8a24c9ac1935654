/*
 * Carries a ZIP code, a SOC code and an integer range for one call to
 * [OnetMaster].[getOESTriCountyData]. Each value is optional at construction. GetParameters maps
 * the strings to DbType.String and the range to DbType.Int32 with size 4, which matches a
 * four-byte integer.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.OnetMaster
{
	public class getOESTriCountyData_Command : IDatabaseCommand
	{
		public getOESTriCountyData_Command(System.String zipCode = null
			, System.String sOCCode = null
			, System.Int32? range = null)
		{
			ZipCode = zipCode;
			SOCCode = sOCCode;
			Range = range;
		}

		public System.String ZipCode { get; }

		public System.String SOCCode { get; }

		public System.Int32? Range { get; }

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			
			parameters.Add("ZipCode", ZipCode, DbType.String, size: 22);

			parameters.Add("SOCCode", SOCCode, DbType.String, size: 20);

			// Range is nullable, so leaving it out of the constructor sends a database null rather
			// than zero.
			parameters.Add("Range", Range, DbType.Int32, size: 4);

			
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
			return "[OnetMaster].[getOESTriCountyData]";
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
			// Gives the same call as readable text, with FormatForSql applied to each value in
			// turn.
			return $"EXEC {GetSqlStatement()} @ZipCode = {this.ZipCode.FormatForSql()}, @SOCCode = {this.SOCCode.FormatForSql()}, @Range = {this.Range.FormatForSql()};";
		}
	}
}
