/*
 * Represents one call of GetClaimantLifeWaiverTaskbasedOnTaskOption with ClaimantId and
 * LifeWaiverTaskId. Both are optional integers, stored in read-only properties and sent as
 * four-byte Int32 parameters.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	//TableDef: { "SchemaName": "dbo", "StoredProcedureName": "GetClaimantLifeWaiverTaskbasedOnTaskOption" }

	public class GetClaimantLifeWaiverTaskbasedOnTaskOption_Command: IDatabaseCommand
	{
		public int? ClaimantId { get; }
		public int? LifeWaiverTaskId { get; }

		public GetClaimantLifeWaiverTaskbasedOnTaskOption_Command(int? claimantId = null, int? lifeWaiverTaskId = null)
		{
			ClaimantId = claimantId;
			LifeWaiverTaskId = lifeWaiverTaskId;
		}
		
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// These names must match the procedure's parameters, written without the @ that
			// ToString prints.
			parameters.Add("ClaimantId", ClaimantId, dbType: System.Data.DbType.Int32, size: 4);
			parameters.Add("LifeWaiverTaskId", LifeWaiverTaskId, dbType: System.Data.DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
			return "[dbo].[GetClaimantLifeWaiverTaskbasedOnTaskOption]";
		}
		
		public bool HasOutParameters()
		{
			return true;
		}

		/// <summary>
		/// No output values are copied back, so the properties still hold the constructor's
		/// arguments after execution.
		/// </summary>
		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}
		public override string ToString()
		{
			return $@"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()};";
		}
	}

}
