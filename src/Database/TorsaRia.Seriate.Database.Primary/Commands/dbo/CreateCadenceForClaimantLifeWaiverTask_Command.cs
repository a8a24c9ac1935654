/*
 * Makes a one-argument call to the stored procedure returned by GetSqlStatement, passing
 * ClaimantLifeWaiverTaskId as an Int32 input parameter. Nothing is read back, and ToString renders
 * the same call as text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class CreateCadenceForClaimantLifeWaiverTask_Command
		: IDatabaseCommand
	{
		public int? ClaimantLifeWaiverTaskId
		{
			get;
		}

		public CreateCadenceForClaimantLifeWaiverTask_Command(
			int? claimantLifeWaiverTaskId = null)
		{
			// If no id is given, the procedure receives NULL for it, since GetParameters always
			// adds the parameter.
			this.ClaimantLifeWaiverTaskId = claimantLifeWaiverTaskId;
		}

		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
			parameters.Add("ClaimantLifeWaiverTaskId", value: ClaimantLifeWaiverTaskId, dbType: DbType.Int32, size: 4);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[CreateCadenceForClaimantLifeWaiverTask]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		/// <summary>
		/// Empty because GetParameters declares no output parameter.
		/// </summary>
		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @ClaimantLifeWaiverTaskId = {ClaimantLifeWaiverTaskId.FormatForSql()};";
		}

	}
}
