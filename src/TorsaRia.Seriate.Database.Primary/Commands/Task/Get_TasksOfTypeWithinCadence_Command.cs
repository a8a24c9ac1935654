/*
 * Builds a [Task].[Get_TasksOfTypeWithinCadence] stored procedure call from three nullable ids: a
 * cadence, a claimant carrier product and a task. The constructor stores them once. GetParameters
 * sends each as a 4-byte Int32 input, and ToString lists them as EXEC text in the same sequence.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Threading.Tasks;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
	public class Get_TasksOfTypeWithinCadence_Command : IDatabaseCommand
	{
		public int? CadenceId { get; }
		public int? ClaimantCarrierProductId { get; }
		public int? LifeWaiverTaskId { get; }

		/// <summary>
		/// All three ids are optional. For example, new Get_TasksOfTypeWithinCadence_Command(5)
		/// sends CadenceId 5 and sends the other two as database nulls.
		/// </summary>
		public Get_TasksOfTypeWithinCadence_Command(int? cadenceId = null, int? claimantCarrierProductId = null, int? lifeWaiverTaskId = null)
		{
			this.CadenceId=cadenceId;
			this.ClaimantCarrierProductId=claimantCarrierProductId;
			this.LifeWaiverTaskId=lifeWaiverTaskId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("CadenceId", CadenceId, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("LifeWaiverTaskId", LifeWaiverTaskId, DbType.Int32, ParameterDirection.Input, 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Task].[Get_TasksOfTypeWithinCadence]";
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
			return $"EXEC {GetSqlStatement()} @CadenceId = {CadenceId.FormatForSql()}, @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()}, @LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()};";
		}
	}
}
