/*
 * Describes one call to the stored procedure [dbo].[reportsGetCASQualityDataPriCa], which takes no
 * inputs. GetParameters returns an empty parameter set. The object holds no state, so the static
 * Instance can be reused instead of building a new command each time.
 */
using Dapper;
using System.Data;
using System.Data.SqlTypes;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetCASQualityDataPriCa_Command : IDatabaseCommand
	{
		public reportsGetCASQualityDataPriCa_Command() 
		{
		}

		public DynamicParameters GetParameters() 
		{
			var parameters = new DynamicParameters();
			
			return parameters;
		}
		public CommandType GetCommandType() { return CommandType.StoredProcedure; }
		public string GetSqlStatement() { return @"[dbo].[reportsGetCASQualityDataPriCa]"; }
		public bool HasOutParameters() { return true; }
		public void SetOutParameters(DynamicParameters parameters) { }		
		
		public override string ToString()
		{
		    return @$"EXEC {GetSqlStatement()} ;";
	     }
	    /// <summary>
	    /// With no fields to differ, one shared read-only instance serves every caller equally.
	    /// </summary>
	    public static readonly reportsGetCASQualityDataPriCa_Command Instance = new reportsGetCASQualityDataPriCa_Command();	 
	 }
}
