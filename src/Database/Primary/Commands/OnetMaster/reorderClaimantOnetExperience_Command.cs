using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using TorsaRia.Seriate.Database.Primary.Commands;
using TorsaRia.Seriate.Database.Primary.Commands.OnetMaster;

namespace TorsaRia.Seriate.Database.Primary.Commands.OnetMaster
{
    /// <summary>
    /// Executes the OnetMaster.reorderClaimantOnetExperience stored procedure.
    /// </summary>
    public class reorderClaimantOnetExperience_Command : IDatabaseCommand
    {
        /// <summary>
        /// @ClaimantId (int)
        /// </summary>
        public int? ClaimantId { get; }

        /// <summary>
        /// @ClaimantOnetExperienceId (int)
        /// </summary>
        public int? ClaimantOnetExperienceId { get; }

        /// <summary>
        /// @MoveDirection (nvarchar)
        /// </summary>
        public string MoveDirection { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="reorderClaimantOnetExperience_Command" /> class.
        /// </summary>
        /// <param name="claimantId">@ClaimantId parameter (int).</param>
        /// <param name="claimantOnetExperienceId">@ClaimantOnetExperienceId parameter (int).</param>
        /// <param name="moveDirection">@MoveDirection parameter (nvarchar).</param>
        public reorderClaimantOnetExperience_Command(int? claimantId = default, int? claimantOnetExperienceId = default, string moveDirection = default)
        {
            ClaimantId = claimantId;
            ClaimantOnetExperienceId = claimantOnetExperienceId;
            MoveDirection = moveDirection;
        }

        /// <summary>
        /// Gets the parameters.
        /// </summary>
        /// <returns>DynamicParameters used to for Dapper query.</returns>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add(name: "ClaimantId", value: ClaimantId, dbType: DbType.Int32, size: 4);
            parameters.Add(name: "ClaimantOnetExperienceId", value: ClaimantOnetExperienceId, dbType: DbType.Int32, size: 4);
            parameters.Add(name: "MoveDirection", value: MoveDirection, dbType: DbType.String, size: 8);
            return parameters;
        }

        /// <summary>
        /// Gets the CommandType.
        /// </summary>
        /// <returns>One of the enumerated values that specifies how a command string is interpreted.</returns>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SqlStatement to be executed.
        /// </summary>
        /// <returns>The fully qualified name of the stored procedure.</returns>
        public string GetSqlStatement()
        {
            return "[OnetMaster].[reorderClaimantOnetExperience]";
        }

        /// <summary>
        /// Whether command has any out parameters.
        /// </summary>
        /// <returns>Boolean.</returns>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Assigns out parameter values to corresponding properties of this instance.
        /// </summary>
        /// <param name="parameters">Dynamic parameters.</param>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Returns a SQL string representation of this instance.
        /// </summary>
        /// <returns>String that represents command.</returns>
        public override string ToString()
        {
            return $@"EXEC {GetSqlStatement()} @ClaimantId = {this.ClaimantId.FormatForSql()}, @ClaimantOnetExperienceId = {this.ClaimantOnetExperienceId.FormatForSql()}, @MoveDirection = {this.MoveDirection.FormatForSql()};";
        }
    }
}
