/*
 * Describes one call to [dbo].[lifeWaiverSetQueuedComparisonToCompleted] with two integer keys, Id
 * and ComparisonId. Both are captured at construction and bound as Int32 inputs. ToString prints
 * them in the same order.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class lifeWaiverSetQueuedComparisonToCompleted_Command : IDatabaseCommand
    {
        public int? Id { get; }
        public int? ComparisonId { get; }
        
        /// <summary>
        /// The two ids are positional and of the same type, so swapping the arguments compiles
        /// silently and sends each value under the other name.
        /// </summary>
        public lifeWaiverSetQueuedComparisonToCompleted_Command(int? id = default(int?), int? comparisonId = default(int?) )
        {
            Id = id;
            ComparisonId = comparisonId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Each Add pairs a name with its property. The names Id and ComparisonId must match
            // the procedure's parameters exactly.
            parameters.Add("Id", Id, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("ComparisonId", ComparisonId, DbType.Int32, ParameterDirection.Input, 4);
            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[lifeWaiverSetQueuedComparisonToCompleted]";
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
            // Mirrors the two bindings above, for example "@Id = " and then "@ComparisonId = "
            // with their FormatForSql renderings.
            return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @ComparisonId = {ComparisonId.FormatForSql()};";
        }
    }
}
