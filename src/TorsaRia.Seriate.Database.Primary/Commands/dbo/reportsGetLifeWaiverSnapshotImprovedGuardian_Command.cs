/*
 * Represents a call of [dbo].[reportsGetLifeWaiverSnapshotImprovedGuardian], which takes no
 * arguments. A single static Instance is provided because the command has no fields, and each
 * method returns a fixed answer: an empty parameter set, the stored-procedure type and the
 * procedure name.
 */
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetLifeWaiverSnapshotImprovedGuardian_Command : IDatabaseCommand
    {

		/// <summary>
		/// A shared object is enough because every instance behaves the same way.
		/// </summary>
		public static readonly reportsGetLifeWaiverSnapshotImprovedGuardian_Command Instance = new reportsGetLifeWaiverSnapshotImprovedGuardian_Command();

        public reportsGetLifeWaiverSnapshotImprovedGuardian_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // Returns a new empty set on each call rather than a shared one.
            var parameters = new DynamicParameters();
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsGetLifeWaiverSnapshotImprovedGuardian]";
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
            // Gives EXEC [dbo].[reportsGetLifeWaiverSnapshotImprovedGuardian] ; with a space
            // before the semicolon.
            return $"EXEC {GetSqlStatement()} ;";
        }
    }
}
