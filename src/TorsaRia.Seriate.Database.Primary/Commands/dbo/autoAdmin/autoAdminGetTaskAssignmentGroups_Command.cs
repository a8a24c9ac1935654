using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class autoAdminGetTaskAssignmentGroups_Command 
        : 
        IDatabaseCommand
    {
        /// <summary>
        /// [dbo].[autoAdminGetTaskAssignmentGroups].@InsuranceAgencyId: int = NULL
        /// 
        /// </summary>
        public int? InsuranceAgencyId { get; }


        /// <summary>
        /// Init class instance with parameter values
        /// [dbo].[autoAdminGetTaskAssignmentGroups].@InsuranceAgencyId: int = NULL
        /// 
        /// </summary>
        public autoAdminGetTaskAssignmentGroups_Command(
            int? insuranceAgencyId = default(int?)
        )
        {
            InsuranceAgencyId = insuranceAgencyId;
        }

        /// <summary>
        /// Init DynamicParameters with parameter values
        /// [dbo].[autoAdminGetTaskAssignmentGroups].@InsuranceAgencyId: int = NULL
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
            return "[dbo].[autoAdminGetTaskAssignmentGroups]";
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
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
		}
    }
} // TorsaRia.Seriate.Database.Primary.Commands.dbo
