/*
 * Wraps one call to [dbo].[publicGetEmailJobAlert], identified by a nullable 64-bit
 * SaveEmailAlertId that the constructor fixes and GetParameters binds.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetEmailJobAlert_Command : IDatabaseCommand
    {
        /// <summary>
        /// Held as long and sent as Int64, so ids above int.MaxValue (2,147,483,647) pass through
        /// without narrowing.
        /// </summary>
        public long? SaveEmailAlertId {get;}


        public publicGetEmailJobAlert_Command(long? saveEmailAlertId = default(long?))
        {
            SaveEmailAlertId = saveEmailAlertId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            // Size 8 matches the byte width of DbType.Int64. A null id is still added as a
            // parameter.
            parameters.Add("SaveEmailAlertId",
                            SaveEmailAlertId,
                            DbType.Int64,
                            size: 8);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetEmailJobAlert]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Empty body; no value is copied back into SaveEmailAlertId.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @SaveEmailAlertId = {SaveEmailAlertId.FormatForSql()};";
        }
    }
}
