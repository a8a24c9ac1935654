/*
 * Wraps [dbo].[claimantSetLifeWaiverSnapshotOrphans], which takes no parameters. GetParameters
 * therefore returns an empty set, and ToString yields just the EXEC text and a semicolon.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;
using System.Text;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class claimantSetLifeWaiverSnapshotOrphans_Command : IDatabaseCommand
    {
        /// <summary>
        /// The command holds no state, so one shared instance can be reused for every call instead
        /// of allocating a new one.
        /// </summary>
        public static readonly claimantSetLifeWaiverSnapshotOrphans_Command Instance = new claimantSetLifeWaiverSnapshotOrphans_Command();

        public claimantSetLifeWaiverSnapshotOrphans_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            var result = new DynamicParameters();
            return result;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[claimantSetLifeWaiverSnapshotOrphans]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            var result = new StringBuilder();
            result.Append($"EXEC {GetSqlStatement()} ");
            // With no parameters, the result is "EXEC [dbo].[claimantSetLifeWaiverSnapshotOrphans]
            // ;", keeping the space that precedes where parameters would go.
            result.Append(";");
            return result.ToString();
        }
    }
}
