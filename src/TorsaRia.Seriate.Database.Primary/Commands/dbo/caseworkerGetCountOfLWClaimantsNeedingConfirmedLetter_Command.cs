using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Gets a command to execute the stored procedure [dbo].[caseworkerGetCountOfLWClaimantsNeedingConfirmedLetter]
    /// </summary>
    public class caseworkerGetCountOfLWClaimantsNeedingConfirmedLetter_Command : IDatabaseCommand
    {
        /// <summary>
        /// Construct <see cref="caseworkerGetCountOfLWClaimantsNeedingConfirmedLetter_Command"/> with the inputs used by [dbo].[caseworkerGetCountOfLWClaimantsNeedingConfirmedLetter]
        /// </summary>
        public caseworkerGetCountOfLWClaimantsNeedingConfirmedLetter_Command(int? insuranceId = default, int? caseworkerId = default)
        {
            InsuranceId = insuranceId;
            CaseworkerId = caseworkerId;
        }

        /// <summary>
        /// Input for [dbo].[caseworkerGetCountOfLWClaimantsNeedingConfirmedLetter]
        /// </summary>
        public int? InsuranceId { get; }
        /// <summary>
        /// Input for [dbo].[caseworkerGetCountOfLWClaimantsNeedingConfirmedLetter]
        /// </summary>
        public int? CaseworkerId { get; }

        /// <summary>
        /// Get the <see cref="DynamicParameters"/> from initialized <see cref="caseworkerGetCountOfLWClaimantsNeedingConfirmedLetter_Command"/>
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add(
                "InsuranceId",
                InsuranceId,
                dbType: DbType.Int32,
                size: 4
            );
            parameters.Add(
                "CaseworkerId",
                CaseworkerId,
                dbType: DbType.Int32,
                size: 4
            );

            return parameters;
        }
        /// <summary>
        /// Get the <see cref="CommandType"/> for [dbo].[caseworkerGetCountOfLWClaimantsNeedingConfirmedLetter_Command]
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
            return "[dbo].[caseworkerGetCountOfLWClaimantsNeedingConfirmedLetter]";
        }
        /// <summary>
        /// true if the <see cref="caseworkerGetCountOfLWClaimantsNeedingConfirmedLetter_Command"/> has any out parameters
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }
        /// <summary>
        /// Assign values to any OutputParameter in this <see cref="caseworkerGetCountOfLWClaimantsNeedingConfirmedLetter_Command"/>
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        /// <summary>
        /// Create a fully qualified Sql statement with the inputs intialized on this instance of <see cref="caseworkerGetCountOfLWClaimantsNeedingConfirmedLetter_Command"/>
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceId = {InsuranceId.FormatForSql()}, @CaseworkerId = {CaseworkerId.FormatForSql()};";
        }
    }
}
