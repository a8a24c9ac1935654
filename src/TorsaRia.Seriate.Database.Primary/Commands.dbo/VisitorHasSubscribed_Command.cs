/*
 * Packages a call to the VisitorHasSubscribed stored procedure with one optional 64-bit visitor
 * id. The constructor stores the id, GetParameters copies it into a new input parameter on every
 * call, and ToString prints the equivalent EXEC statement.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class VisitorHasSubscribed_Command : IDatabaseCommand
    {
        public long? visitorId { get; }

        /// <summary>
        /// The id is optional. Omitting it leaves visitorId null, and that null is added to the
        /// parameter bag unchanged.
        /// </summary>
        public VisitorHasSubscribed_Command(long? visitorId = default)
        {
            this.visitorId = visitorId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // Sent as Int64 with declared size 8, matching the long? property.
            parameters.Add("visitorId", visitorId, DbType.Int64, null, 8);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[VisitorHasSubscribed]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            //no output parameters.
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @visitorId = {visitorId.FormatForSql()};";
        }
    }
}
