using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary.Commands.dbo;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Seriate command to execute stored procedure:
    ///     [dbo].[updateCaseWorkerUsingLifeWaiverAdminId] 
    ///        @CaseWorkerId = null
    ///       ,@LifeWaiverAdminId = null
    ///       ,@EAVAdminId = null
    ///     </summary>
    public class updateCaseWorkerUsingLifeWaiverAdminId_Command : IDatabaseCommand
    {
        public int? CaseWorkerId { get; }

        public int? LifeWaiverAdminId { get; }

        public int? EAVAdminId { get; }

        /// <summary>
        /// Constructs a new command with the specified parameters.
        /// </summary>
        /// <param name="caseWorkerId">Optional parameter.  Default value is null.
        /// Position in call: 1</param>
        /// <param name="lifeWaiverAdminId">Optional parameter.  Default value is null.
        /// Position in call: 2</param>
        /// <param name="eAVAdminId">Optional parameter.  Default value is null.
        /// Position in call: 3</param>
        public updateCaseWorkerUsingLifeWaiverAdminId_Command(
                int? caseWorkerId = null,
                int? lifeWaiverAdminId = null,
                int? eAVAdminId = null)
            : base()
        {
            this.CaseWorkerId = caseWorkerId;
            this.LifeWaiverAdminId = lifeWaiverAdminId;
            this.EAVAdminId = eAVAdminId;
        }

        /// <summary>
        /// Gets the dynamic parameters for the command.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
                parameters.Add("CaseWorkerId", this.CaseWorkerId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
                parameters.Add("LifeWaiverAdminId", this.LifeWaiverAdminId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
                parameters.Add("EAVAdminId", this.EAVAdminId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);

            return parameters;
        }

        /// <summary>
        /// Gets the command type.
        /// </summary>
        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL string for the command.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[dbo].[updateCaseWorkerUsingLifeWaiverAdminId]";
        }

        /// <summary>
        /// Gets a value indicating whether the command has out parameters.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the out parameters of the command.
        /// </summary>
        /// <param name="parameters"></param>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// A string representation of what the command looks like at runtime.
        /// This should only be used for logging purposes.
        /// </summary>
        /// <returns>An example of what the command will look like when executed.</returns>
        public override string ToString()
        {
            return $"EXEC {this.GetSqlStatement()} @CaseWorkerId = {DapperCommandExtensions.FormatForSql(this.CaseWorkerId)}, @LifeWaiverAdminId = {DapperCommandExtensions.FormatForSql(this.LifeWaiverAdminId)}, @EAVAdminId = {DapperCommandExtensions.FormatForSql(this.EAVAdminId)};";            
        }

    }
}
