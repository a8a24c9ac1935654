/*
 * Describes a call to the GetFaxStatusForClaimantLifeWaiverTask stored procedure keyed by one
 * optional task id. The id is fixed at construction and read both by GetParameters and by
 * ToString.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class GetFaxStatusForClaimantLifeWaiverTask_Command : IDatabaseCommand
	{	
		public int? ClaimantLifeWaiverTaskId { get; }

		public GetFaxStatusForClaimantLifeWaiverTask_Command(int? claimantLifeWaiverTaskId = null)
		{
			ClaimantLifeWaiverTaskId = claimantLifeWaiverTaskId;
		}
	
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			
			// The parameter name has no @ prefix, which Dapper accepts. ToString spells it with @,
			// so a rename must change both places.
			parameters.Add("ClaimantLifeWaiverTaskId", ClaimantLifeWaiverTaskId , DbType.Int32, size: 4);
			
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[GetFaxStatusForClaimantLifeWaiverTask]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}

		public override string ToString() =>
			$"EXEC {GetSqlStatement()} @ClaimantLifeWaiverTaskId = {ClaimantLifeWaiverTaskId.FormatForSql()};";
		
	}
}
