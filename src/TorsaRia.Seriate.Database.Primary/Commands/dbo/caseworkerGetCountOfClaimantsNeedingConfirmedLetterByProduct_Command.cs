using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Gets a command to execute the stored procedure [dbo].[caseworkerGetCountOfClaimantsNeedingConfirmedLetterByProduct]
    /// </summary>
    public class caseworkerGetCountOfClaimantsNeedingConfirmedLetterByProduct_Command : IDatabaseCommand
    {
        /// <summary>
        /// Construct <see cref="caseworkerGetCountOfClaimantsNeedingConfirmedLetterByProduct_Command"/> with the inputs used by [dbo].[caseworkerGetCountOfClaimantsNeedingConfirmedLetterByProduct]
        /// </summary>
        public caseworkerGetCountOfClaimantsNeedingConfirmedLetterByProduct_Command(int? insuranceId = default, int? caseworkerId = default, int? carrierProductId = default)
        {
            InsuranceId = insuranceId;
            CaseworkerId = caseworkerId;
            CarrierProductId = carrierProductId;
        }

        /// <summary>
        /// Input for [dbo].[caseworkerGetCountOfClaimantsNeedingConfirmedLetterByProduct]
        /// </summary>
        public int? InsuranceId { get; }
        /// <summary>
        /// Input for [dbo].[caseworkerGetCountOfClaimantsNeedingConfirmedLetterByProduct]
        /// </summary>
        public int? CaseworkerId { get; }
        /// <summary>
        /// Input for [dbo].[caseworkerGetCountOfClaimantsNeedingConfirmedLetterByProduct]
        /// </summary>
        public int? CarrierProductId { get; }

        /// <summary>
        /// Get the <see cref="DynamicParameters"/> from initialized <see cref="caseworkerGetCountOfClaimantsNeedingConfirmedLetterByProduct_Command"/>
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
            parameters.Add(
                "CarrierProductId",
                CarrierProductId,
                dbType: DbType.Int32,
                size: 4
            );

            return parameters;
        }
        /// <summary>
        /// Get the <see cref="CommandType"/> for [dbo].[caseworkerGetCountOfClaimantsNeedingConfirmedLetterByProduct_Command]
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
            return "[dbo].[caseworkerGetCountOfClaimantsNeedingConfirmedLetterByProduct]";
        }
        /// <summary>
        /// true if the <see cref="caseworkerGetCountOfClaimantsNeedingConfirmedLetterByProduct_Command"/> has any out parameters
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }
        /// <summary>
        /// Assign values to any OutputParameter in this <see cref="caseworkerGetCountOfClaimantsNeedingConfirmedLetterByProduct_Command"/>
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        /// <summary>
        /// Create a fully qualified Sql statement with the inputs intialized on this instance of <see cref="caseworkerGetCountOfClaimantsNeedingConfirmedLetterByProduct_Command"/>
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceId = {InsuranceId.FormatForSql()}, @CaseworkerId = {CaseworkerId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
        }
    }
}
