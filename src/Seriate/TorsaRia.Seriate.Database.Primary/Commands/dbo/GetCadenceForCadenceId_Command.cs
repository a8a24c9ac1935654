using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{	
	public class GetCadenceForCadenceId_Command : IDatabaseCommand
	{
						
		/// <summary>CadenceId</summary>
		public int? CadenceId { get; }

		public GetCadenceForCadenceId_Command(
			int? cadenceId = null)
		{
			CadenceId = cadenceId;
		}
					
		/// <summary>
		/// Parameters as a DynamicParameters object
		/// </summary>
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
			parameters.Add("CadenceId", CadenceId, dbType: DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;

		public string GetSqlStatement() => "[dbo].[GetCadenceForCadenceId]";

		public bool HasOutParameters() => true;

		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}
		/// <summary>
		/// The string representation of the EXEC command for this stored procedure
		/// </summary>
		/// <returns>The string representation of the EXEC command for this stored procedure</returns>		
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @CadenceId = {CadenceId.FormatForSql()};";
		}		
	}
}
