/*
 * Wraps one call of the GetClaimantConditions stored procedure. The constructor fixes two optional
 * integer filters, and GetParameters copies them into a new Dapper DynamicParameters bag.
 * GetCommandType and GetSqlStatement tell the caller to run the bracketed name as a stored
 * procedure, and ToString renders the same call as EXEC text.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	//TableDef: { "SchemaName": "dbo", "StoredProcedureName": "GetClaimantConditions" }

	public class GetClaimantConditions_Command: IDatabaseCommand
	{
		public int? ClaimantId { get; }
		public int? ConditionTypeId { get; }

		public GetClaimantConditions_Command(int? claimantId = null, int? conditionTypeId = null)
		{
			ClaimantId = claimantId;
			ConditionTypeId = conditionTypeId;
		}
		
		public DynamicParameters GetParameters()
		{
			// A new bag is built on each call, so executions stay independent. Size 4 is the byte
			// width of an Int32.
			var parameters = new DynamicParameters();
			parameters.Add("ClaimantId", ClaimantId, dbType: System.Data.DbType.Int32, size: 4);
			parameters.Add("ConditionTypeId", ConditionTypeId, dbType: System.Data.DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
			return "[dbo].[GetClaimantConditions]";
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
			return $@"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @ConditionTypeId = {ConditionTypeId.FormatForSql()};";
		}
	}

}
