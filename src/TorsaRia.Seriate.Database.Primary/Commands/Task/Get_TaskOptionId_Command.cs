/*
 * Describes a call to [Task].[Get_TaskOptionId] with three nullable integer keys and an option
 * name, all fixed at construction. GetParameters and ToString read the same four properties in the
 * same order, so the EXEC text matches what is sent. Because the command type is StoredProcedure,
 * the parameters bind by name and their order does not affect execution.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Threading.Tasks;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
	public class Get_TaskOptionId_Command : IDatabaseCommand
	{
		public int? LifeWaiverTaskId { get; }
		public int? InsuranceAgencyId { get; }
		public int? CarrierProductId { get; }
		public string OptionName { get; }

		/// <summary>
		/// Every argument defaults to null, so any omitted key reaches the procedure as a database
		/// null.
		/// </summary>
		public Get_TaskOptionId_Command(int? lifeWaiverTaskId = null, int? insuranceAgencyId = null, int? carrierProductId = null, string optionName = null)
		{
			this.LifeWaiverTaskId=lifeWaiverTaskId;
			this.InsuranceAgencyId=insuranceAgencyId;
			this.CarrierProductId=carrierProductId;
			this.OptionName=optionName;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("LifeWaiverTaskId", LifeWaiverTaskId, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, ParameterDirection.Input, 4);
			// DbType.String sends Unicode text, and size 100 declares its maximum length in
			// characters.
			parameters.Add("OptionName", OptionName, DbType.String, ParameterDirection.Input, 100);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Task].[Get_TaskOptionId]";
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
			return $"EXEC {GetSqlStatement()} @LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @OptionName = {OptionName.FormatForSql()};";
		}
	}
}
