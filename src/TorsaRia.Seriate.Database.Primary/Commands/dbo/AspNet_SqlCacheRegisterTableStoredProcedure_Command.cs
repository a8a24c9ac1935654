/*
 * Describes a call to [dbo].[AspNet_SqlCacheRegisterTableStoredProcedure] with one input,
 * tableName, fixed when the object is built. GetParameters sends it as a named Dapper input, and
 * ToString renders the same value into EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class AspNet_SqlCacheRegisterTableStoredProcedure_Command : IDatabaseCommand
    {
        public String tableName { get; }
        public AspNet_SqlCacheRegisterTableStoredProcedure_Command(String tableName = null)
        {
            this.tableName = tableName;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Declared as a string of length 900. A null tableName, which the constructor allows
            // by default, is sent as a database null.
            parameters.Add(
                "tableName",
                tableName,
                dbType: DbType.String,
                direction: ParameterDirection.Input,
                size: 900
            );
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[AspNet_SqlCacheRegisterTableStoredProcedure]";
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
            // The text reads EXEC, the procedure name, @tableName = and FormatForSql's rendering
            // of the value, then a semicolon.
            return "EXEC " + GetSqlStatement() +
                " @tableName = " + DapperCommandExtensions.FormatForSql(this.tableName) +
                ";";
        }
    }
}
