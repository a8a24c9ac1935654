using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Gets a command to execute the stored procedure [dbo].[caseworkerGetMyClaimantsPaged]
    /// </summary>
    public class caseworkerGetMyClaimantsPaged_Command : IDatabaseCommand
    {
        /// <summary>
        /// Construct <see cref="caseworkerGetMyClaimantsPaged_Command"/> with the inputs used by [dbo].[caseworkerGetMyClaimantsPaged]
        /// </summary>
        public caseworkerGetMyClaimantsPaged_Command(int? caseWorkerId = default, int? start = default, int? num = default, string sort = default)
        {
            CaseWorkerId = caseWorkerId;
            Start = start;
            Num = num;
            Sort = sort;
        }

        /// <summary>
        /// Input for [dbo].[caseworkerGetMyClaimantsPaged]
        /// </summary>
        public int? CaseWorkerId { get; }
        /// <summary>
        /// Input for [dbo].[caseworkerGetMyClaimantsPaged]
        /// </summary>
        public int? Start { get; }
        /// <summary>
        /// Input for [dbo].[caseworkerGetMyClaimantsPaged]
        /// </summary>
        public int? Num { get; }
        /// <summary>
        /// Input for [dbo].[caseworkerGetMyClaimantsPaged]
        /// </summary>
        public string Sort { get; }

        /// <summary>
        /// Get the <see cref="DynamicParameters"/> from initialized <see cref="caseworkerGetMyClaimantsPaged_Command"/>
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add(
                "CaseWorkerId",
                CaseWorkerId,
                dbType: DbType.Int32,
                size: 4
            );
            parameters.Add(
                "Start",
                Start,
                dbType: DbType.Int32,
                size: 4
            );
            parameters.Add(
                "Num",
                Num,
                dbType: DbType.Int32,
                size: 4
            );
            parameters.Add(
                "Sort",
                Sort,
                dbType: DbType.String,
                size: 10
            );

            return parameters;
        }
        /// <summary>
        /// Get the <see cref="CommandType"/> for [dbo].[caseworkerGetMyClaimantsPaged_Command]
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
            return "[dbo].[caseworkerGetMyClaimantsPaged]";
        }
        /// <summary>
        /// true if the <see cref="caseworkerGetMyClaimantsPaged_Command"/> has any out parameters
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }
        /// <summary>
        /// Assign values to any OutputParameter in this <see cref="caseworkerGetMyClaimantsPaged_Command"/>
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        /// <summary>
        /// Create a fully qualified Sql statement with the inputs intialized on this instance of <see cref="caseworkerGetMyClaimantsPaged_Command"/>
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @CaseWorkerId = {CaseWorkerId.FormatForSql()}, @Start = {Start.FormatForSql()}, @Num = {Num.FormatForSql()}, @Sort = {Sort.FormatForSql()};";
        }
    }
}
