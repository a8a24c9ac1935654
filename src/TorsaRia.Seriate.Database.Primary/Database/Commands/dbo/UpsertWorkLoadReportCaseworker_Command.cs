using Dapper;
using System.Data;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    ///<summary>[dbo].[UpsertWorkLoadReportCaseworker] Command</summary>
    public class UpsertWorkLoadReportCaseworker_Command : IDatabaseCommand
    {
        public int? WorkloadReportId {get;}
        public int? CaseworkerId {get;}
        public int? Position {get;}
        public int? Enabled {get;}
        public bool? SupressOutput {get;}
    
        /// <summary>
        /// .ctor for Command
        /// </summary>
        /// <param relative="WorkloadReportId">int?</param>
        /// <param relative="CaseworkerId">int?</param>
        /// <param relative="Position">int?</param>
        /// <param relative="Enabled">int?</param>
        /// <param relative="SupressOutput">bool?</param>
        public UpsertWorkLoadReportCaseworker_Command(int? workloadReportId = null, int? caseworkerId = null, int? position = null, int? enabled = null, bool? supressOutput = null)
        {
            WorkloadReportId = workloadReportId;
            CaseworkerId = caseworkerId;
            Position = position;
            Enabled = enabled;
            SupressOutput = supressOutput;
        }

        ///<summary>
        /// Gets the Dapper.Parameters for Sprec
        ///</summary>
        ///<returns>Dapper.DynamicParameters</returns>
        public DynamicParameters GetParameters()
        {

            var parameters = new DynamicParameters();
                parameters.Add("WorkloadReportId", WorkloadReportId, dbType: System.Data.DbType.Int32, size: 4);
                parameters.Add("CaseworkerId", CaseworkerId, dbType: System.Data.DbType.Int32, size: 4);
                parameters.Add("Position", Position, dbType: System.Data.DbType.Int32, size: 4);
                parameters.Add("Enabled", Enabled, dbType: System.Data.DbType.Int32, size: 4);
                parameters.Add("SupressOutput", SupressOutput, dbType: System.Data.DbType.Boolean, size: 1);

            return parameters;
        }

        ///<summary>
        /// Gets the Sprec Command Type
        ///</summary>
        public CommandType GetCommandType() => CommandType.StoredProcedure;
        ///<summary>
        /// Gets the Sprec Command Sql Statement
        ///</summary>
        public string GetSqlStatement() => "[dbo].[UpsertWorkLoadReportCaseworker]";

        ///<summary>
        /// Whether Sprec Command has out parameters
        ///</summary>
        public bool HasOutParameters() => true;

        ///<summary>
        /// Sets out parameter values on command object
        ///</summary>
        public void SetOutParameters(DynamicParameters parameters)
        {

        }        

        /// <summary>
        /// Returns Sprec command formatted for SQL execution
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @WorkloadReportId = {WorkloadReportId.FormatForSql()}, @CaseworkerId = {CaseworkerId.FormatForSql()}, @Position = {Position.FormatForSql()}, @Enabled = {Enabled.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
        }
    }
}
