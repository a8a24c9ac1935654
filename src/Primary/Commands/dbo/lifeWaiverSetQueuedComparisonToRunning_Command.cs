/*
 * Sends a single row id to [dbo].[lifeWaiverSetQueuedComparisonToRunning] as a stored-procedure
 * call. The class only carries the id and describes the call, leaving execution to whatever
 * consumes IDatabaseCommand.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class lifeWaiverSetQueuedComparisonToRunning_Command : IDatabaseCommand
    {
        public int? Id { get; }

        public lifeWaiverSetQueuedComparisonToRunning_Command(int? id = null)
        {
            Id = id;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Leaving out the constructor argument gives a null Id, which is still bound here
            // rather than dropped.
            parameters.Add("Id", Id, dbType: DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[lifeWaiverSetQueuedComparisonToRunning]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()};";
        }
    }
}
