/*
 * Carries an ICD code string and three integer settings for the stored procedure
 * SmartTech.PrintIcdCodeCard. GetParameters packs them under the same upper-case names as the
 * properties, and GetCommandType and GetSqlStatement point the executor at the procedure. ToString
 * renders the call as EXEC text in that order.
 */
using Dapper;
using System.Data;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.SmartTech
{
	public class PrintIcdCodeCard_Command : IDatabaseCommand
	{
		public string IN_ICD_CODE { get;}
		public int? IN_ICD_CODE_TYPE { get;}
		public int? IN_ICD_CODE_EXTEND { get;}
		public int? IN_DIAGNOSTIC_PRIORITY { get;}

		/// <summary>
		/// Constructor argument names are the property names with the first letter lowered, so
		/// iN_ICD_CODE feeds IN_ICD_CODE, and every argument defaults to null.
		/// </summary>
		public PrintIcdCodeCard_Command(string iN_ICD_CODE = null, int? iN_ICD_CODE_TYPE = null, int? iN_ICD_CODE_EXTEND = null, int? iN_DIAGNOSTIC_PRIORITY = null)
		{
			this.IN_ICD_CODE = iN_ICD_CODE;
			this.IN_ICD_CODE_TYPE = iN_ICD_CODE_TYPE;
			this.IN_ICD_CODE_EXTEND = iN_ICD_CODE_EXTEND;
			this.IN_DIAGNOSTIC_PRIORITY = iN_DIAGNOSTIC_PRIORITY;
		}

		public DynamicParameters GetParameters()
		{
			DynamicParameters p = new DynamicParameters();
			// The code string is limited to 10 characters, and the other three values go as 4-byte
			// Int32 values, null when unset.
			p.Add("IN_ICD_CODE", this.IN_ICD_CODE, dbType: DbType.String, size: 10);
			p.Add("IN_ICD_CODE_TYPE", this.IN_ICD_CODE_TYPE, dbType: DbType.Int32, size: 4);
			p.Add("IN_ICD_CODE_EXTEND", this.IN_ICD_CODE_EXTEND, dbType: DbType.Int32, size: 4);
			p.Add("IN_DIAGNOSTIC_PRIORITY", this.IN_DIAGNOSTIC_PRIORITY, dbType: DbType.Int32, size: 4);


			return p;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[SmartTech].[PrintIcdCodeCard]";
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
			// Parameter names and order match GetParameters exactly, so renaming one in either
			// place without the other makes the text disagree with what is sent.
			return $"EXEC {this.GetSqlStatement()} " +
				$"@IN_ICD_CODE = {this.IN_ICD_CODE.FormatForSql()}" + 
				$", @IN_ICD_CODE_TYPE = {this.IN_ICD_CODE_TYPE.FormatForSql()}" + 
				$", @IN_ICD_CODE_EXTEND = {this.IN_ICD_CODE_EXTEND.FormatForSql()}" + 
				$", @IN_DIAGNOSTIC_PRIORITY = {this.IN_DIAGNOSTIC_PRIORITY.FormatForSql()}" + 
				";";
		}
	}
}
