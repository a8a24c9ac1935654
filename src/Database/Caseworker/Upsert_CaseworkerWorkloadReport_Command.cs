using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;

namespace TorsaRia.Seriate.Database.Primary.Commands.Caseworker
{
    /// <summary>
    /// Database Command to update or insert workload report settings [Caseworker].[Upsert_CaseworkerWorkloadReport] stored procedure.
    /// </summary>
    public class Upsert_CaseworkerWorkloadReport_Command : IDatabaseCommand
    {
        /// <summary>
        /// Gets Id of Caseworker.
        /// </summary>
        public int? CaseworkerId { get; }
        
        /// <summary>
        /// Gets Id of Workload report.
        /// </summary>
        public int? WorkloadReportId { get; }
        
        /// <summary>
        /// Gets Position.
        /// </summary>
        public int? Position { get; }
        
        /// <summary>
        /// Gets True if Enabled otherwise False.
        /// </summary>
        public bool? Enabled { get; }
        
        /// <summary>
        /// Initializes the <see cref="Upsert_CaseworkerWorkloadReport_Command" /> class.
        /// </summary>
        /// <param name="caseworkerId">Id of Caseworker.</param>
        /// <param name="workloadReportId">Id of Workload report.</param>
        /// <param name="position">Position.</param>
        /// <param name="enabled">True if Enabled otherwise False.</param>       
        public Upsert_CaseworkerWorkloadReport_Command(int? caseworkerId = default, int? workloadReportId = default, int? position = default, bool? enabled = default)
        {
            CaseworkerId = caseworkerId;
            WorkloadReportId = workloadReportId;
            Position = position;
            Enabled = enabled;
        }

        /// <summary>
        /// Gets the database parameters.
        /// </summary>
        /// <returns>DynamicParameters.</returns>
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("CaseworkerId", CaseworkerId, DbType.Int32, default, 4, default, default);
            parameters.Add("WorkloadReportId", WorkloadReportId, DbType.Int32, default, 4, default, default);
            parameters.Add("Position", Position, DbType.Int32, default, 4, default, default);
            parameters.Add("Enabled", Enabled, DbType.Boolean, default, 1, default, default);
            
            return parameters;
        }

        /// <summary>
        /// Gets the type of the command.
        /// </summary>
        /// <returns>CommandType.</returns>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement.
        /// </summary>
        /// <returns>System.String.</returns>
        public string GetSqlStatement()
        {
            return "[Caseworker].[Upsert_CaseworkerWorkloadReport]";
        }

        /// <summary>
        /// Does this command have out parameters.
        /// </summary>
        /// <returns>System.Boolean.</returns>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the out parameters.
        /// </summary>
        /// <param name="parameters">Contains the parameters.</param>
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }
        
        /// <summary>
        /// Returns a <see cref="System.String" /> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String" /> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @CaseworkerId = {CaseworkerId.FormatForSql()}, @WorkloadReportId = {WorkloadReportId.FormatForSql()}, @Position = {Position.FormatForSql()}, @Enabled = {Enabled.FormatForSql()};";
        }
    }
}
