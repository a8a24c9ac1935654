namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using Dapper;
    using TorsaRia.Seriate.Database;
    using System;
    using System.Data;

    public class LifeWaiverExistingTaskRetrieve_Command : IDatabaseCommand
    {
        /// <summary>
        /// The id of the agency owner of the task and related entities.
        /// </summary>
        public Nullable<int> InsuranceAgencyId { get; }
        /// <summary>
        /// The id of the task.
        /// </summary>
        public Nullable<int> TaskId { get; }
        /// <summary>
        /// The id of the product.
        /// </summary>
        public Nullable<int> CarrierProductId { get; }

        /// <summary>
        /// Initializes a new instance of the LifeWaiverExistingTaskRetrieve_Command.
        /// </summary>
        /// <param name="insuranceAgencyId">The id of the agency owner of the task and related entities.</param>
        /// <param name="taskId">The id of the task.</param>
        /// <param name="carrierProductId">The id of the product.</param>
        public LifeWaiverExistingTaskRetrieve_Command(Nullable<int> insuranceAgencyId = null, Nullable<int> taskId = null, Nullable<int> carrierProductId = null)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
            this.TaskId = taskId;
            this.CarrierProductId = carrierProductId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add(name: "InsuranceAgencyId", value: this.InsuranceAgencyId, dbType: System.Data.DbType.Int32, size: 4, direction: null, precision: null, scale: null);
            parameters.Add(name: "TaskId", value: this.TaskId, dbType: System.Data.DbType.Int32, size: 4, direction: null, precision: null, scale: null);
            parameters.Add(name: "CarrierProductId", value: this.CarrierProductId, dbType: System.Data.DbType.Int32, size: 4, direction: null, precision: null, scale: null);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            	return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
        return "[dbo].[LifeWaiverExistingTaskRetrieve]";
        }

        public bool HasOutParameters() 
        {
        	return true;
        }

        public void SetOutParameters (DynamicParameters parameters)
        {

        }

        public override string ToString()
        {	
        	return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @TaskId = {TaskId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
        }
    }
}
