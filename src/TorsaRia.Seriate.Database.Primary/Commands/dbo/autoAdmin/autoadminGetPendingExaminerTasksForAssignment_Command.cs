using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class autoadminGetPendingExaminerTasksForAssignment_Command 
        : 
        IDatabaseCommand
    {
        /// <summary>
        /// [dbo].[autoadminGetPendingExaminerTasksForAssignment].@InsuranceAgencyId: int = NULL
        /// 
        /// </summary>
        public int? InsuranceAgencyId { get; }

        /// <summary>
        /// [dbo].[autoadminGetPendingExaminerTasksForAssignment].@CarrierProductId: int = NULL
        /// 
        /// </summary>
        public int? CarrierProductId { get; }


        /// <summary>
        /// Init class instance with parameter values
        /// [dbo].[autoadminGetPendingExaminerTasksForAssignment].@InsuranceAgencyId: int = NULL
        /// 
        /// [dbo].[autoadminGetPendingExaminerTasksForAssignment].@CarrierProductId: int = NULL
        /// 
        /// </summary>
        public autoadminGetPendingExaminerTasksForAssignment_Command(
            int? insuranceAgencyId = default(int?)
            , int? carrierProductId = default(int?)
        )
        {
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
        }

        /// <summary>
        /// Init DynamicParameters with parameter values
        /// [dbo].[autoadminGetPendingExaminerTasksForAssignment].@InsuranceAgencyId: int = NULL
        /// 
        /// [dbo].[autoadminGetPendingExaminerTasksForAssignment].@CarrierProductId: int = NULL
        /// 
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
			
            parameters.Add(
                 "InsuranceAgencyId"
                ,InsuranceAgencyId
				,System.Data.DbType.Int32
				,null as System.Data.ParameterDirection?
				,4
            );
            
            parameters.Add(
                 "CarrierProductId"
                ,CarrierProductId
				,System.Data.DbType.Int32
				,null as System.Data.ParameterDirection?
				,4
            );
            
            return parameters; 
        }

        /// <summary>
        /// Gets the value of CommandType.StoredProcedure
        /// </summary>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the qualified sql statement
        /// </summary>
        public string GetSqlStatement()
        {
            return "[dbo].[autoadminGetPendingExaminerTasksForAssignment]";
        }
        
        /// <summary>
        /// Gets a value that indicates whether this instance has output parameters
        /// </summary>
        public bool HasOutParameters() 
        {
            return true;
        }
        
        /// <summary>
        /// Sets the individual output parameters  after ExecuteStoredProcedure.
        /// </summary>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

		/// <summary>
		/// Returns a string representing this instance for logging or testing purposes.
		/// </summary>
		public override string ToString() 
		{
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
		}
    }
} // TorsaRia.Seriate.Database.Primary.Commands.dbo
