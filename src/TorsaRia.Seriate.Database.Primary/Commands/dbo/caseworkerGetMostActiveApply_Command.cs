using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Gets a command to execute the stored procedure [dbo].[caseworkerGetMostActiveApply]
    /// </summary>
    public class caseworkerGetMostActiveApply_Command : IDatabaseCommand
    {
        /// <summary>
        /// Construct <see cref="caseworkerGetMostActiveApply_Command"/> with the inputs used by [dbo].[caseworkerGetMostActiveApply]
        /// </summary>
        public caseworkerGetMostActiveApply_Command(int? caseWorkerID = default, int? periodToRetrieve = default, int? num = default)
        {
            CaseWorkerID = caseWorkerID;
            PeriodToRetrieve = periodToRetrieve;
            Num = num;
        }

        /// <summary>
        /// Input for [dbo].[caseworkerGetMostActiveApply]
        /// </summary>
        public int? CaseWorkerID { get; }
        /// <summary>
        /// Input for [dbo].[caseworkerGetMostActiveApply]
        /// </summary>
        public int? PeriodToRetrieve { get; }
        /// <summary>
        /// Input for [dbo].[caseworkerGetMostActiveApply]
        /// </summary>
        public int? Num { get; }

        /// <summary>
        /// Get the <see cref="DynamicParameters"/> from initialized <see cref="caseworkerGetMostActiveApply_Command"/>
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add(
                "CaseWorkerID",
                CaseWorkerID,
                dbType: DbType.Int32,
                size: 4
            );
            parameters.Add(
                "PeriodToRetrieve",
                PeriodToRetrieve,
                dbType: DbType.Int32,
                size: 4
            );
            parameters.Add(
                "Num",
                Num,
                dbType: DbType.Int32,
                size: 4
            );

            return parameters;
        }
        /// <summary>
        /// Get the <see cref="CommandType"/> for [dbo].[caseworkerGetMostActiveApply_Command]
        /// </summary>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        /// <summary>
        /// Get the Sql statement that will be executed
        /// </summary>
        public string GetSqlStatement()
        {
            return "[dbo].[caseworkerGetMostActiveApply]";
        }
        /// <summary>
        /// true if the <see cref="caseworkerGetMostActiveApply_Command"/> has any out parameters
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }
        /// <summary>
        /// Assign values to any OutputParameter in this <see cref="caseworkerGetMostActiveApply_Command"/>
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        /// <summary>
        /// Create a fully qualified Sql statement with the inputs intialized on this instance of <see cref="caseworkerGetMostActiveApply_Command"/>
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @CaseWorkerID = {CaseWorkerID.FormatForSql()}, @PeriodToRetrieve = {PeriodToRetrieve.FormatForSql()}, @Num = {Num.FormatForSql()};";
        }
    }
}
