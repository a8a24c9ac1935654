using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{	
	public class GetCaseworkerAssignedToTask_Command : IDatabaseCommand
	{
						
		/// <summary>ClaimantLifeWaiverTaskId</summary>
		public int? ClaimantLifeWaiverTaskId { get; }

		public GetCaseworkerAssignedToTask_Command(
			int? claimantLifeWaiverTaskId = null)
		{
			ClaimantLifeWaiverTaskId = claimantLifeWaiverTaskId;
		}
					
		/// <summary>
		/// Parameters as a DynamicParameters object
		/// </summary>
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
			parameters.Add("ClaimantLifeWaiverTaskId", ClaimantLifeWaiverTaskId, dbType: DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;

		public string GetSqlStatement() => "[dbo].[GetCaseworkerAssignedToTask]";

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
			return $"EXEC {GetSqlStatement()} @ClaimantLifeWaiverTaskId = {ClaimantLifeWaiverTaskId.FormatForSql()};";
		}		
	}
}
