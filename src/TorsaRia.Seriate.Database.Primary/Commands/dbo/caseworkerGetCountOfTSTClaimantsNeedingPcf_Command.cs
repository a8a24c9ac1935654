using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Gets a command to execute the stored procedure [dbo].[caseworkerGetCountOfTSTClaimantsNeedingPcf]
    /// </summary>
    public class caseworkerGetCountOfTSTClaimantsNeedingPcf_Command : IDatabaseCommand
    {
        /// <summary>
        /// Construct <see cref="caseworkerGetCountOfTSTClaimantsNeedingPcf_Command"/> with the inputs used by [dbo].[caseworkerGetCountOfTSTClaimantsNeedingPcf]
        /// </summary>
        public caseworkerGetCountOfTSTClaimantsNeedingPcf_Command(int? caseworkerId = default)
        {
            CaseworkerId = caseworkerId;
        }

        /// <summary>
        /// Input for [dbo].[caseworkerGetCountOfTSTClaimantsNeedingPcf]
        /// </summary>
        public int? CaseworkerId { get; }

        /// <summary>
        /// Get the <see cref="DynamicParameters"/> from initialized <see cref="caseworkerGetCountOfTSTClaimantsNeedingPcf_Command"/>
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add(
                "CaseworkerId",
                CaseworkerId,
                dbType: DbType.Int32,
                size: 4
            );

            return parameters;
        }
        /// <summary>
        /// Get the <see cref="CommandType"/> for [dbo].[caseworkerGetCountOfTSTClaimantsNeedingPcf_Command]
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
            return "[dbo].[caseworkerGetCountOfTSTClaimantsNeedingPcf]";
        }
        /// <summary>
        /// true if the <see cref="caseworkerGetCountOfTSTClaimantsNeedingPcf_Command"/> has any out parameters
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }
        /// <summary>
        /// Assign values to any OutputParameter in this <see cref="caseworkerGetCountOfTSTClaimantsNeedingPcf_Command"/>
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        /// <summary>
        /// Create a fully qualified Sql statement with the inputs intialized on this instance of <see cref="caseworkerGetCountOfTSTClaimantsNeedingPcf_Command"/>
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @CaseworkerId = {CaseworkerId.FormatForSql()};";
        }
    }
}
