/*
 * Represents one call of [dbo].[Delete_ProcessQueueHistory] with a single Id, which GetParameters
 * binds and ToString echoes in an EXEC line.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
   public class Delete_ProcessQueueHistory_Command : IDatabaseCommand
    {
        /// <summary>
        /// The key here is long? rather than int?, so values above Int32.MaxValue, such as
        /// 3000000000, fit.
        /// </summary>
        public Delete_ProcessQueueHistory_Command(long? id = null) {
            Id = id;
        }
		public long? Id { get; }
        public DynamicParameters GetParameters()
        {
            var parameterCollection = new DynamicParameters();
            
			// Int64 with size 8 matches the eight-byte width of long.
			parameterCollection.Add("Id", Id, System.Data.DbType.Int64, System.Data.ParameterDirection.Input, 8);

            return parameterCollection;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[Delete_ProcessQueueHistory]";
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
            return $"EXEC {GetSqlStatement()} @Id = {DapperCommandExtensions.FormatForSql(Id)};";
        }
    }
}
