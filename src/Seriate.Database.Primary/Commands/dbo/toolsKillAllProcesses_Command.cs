/*
 * Holds a database name and a user name and binds them, as pDbName and pUserName, to the stored
 * procedure [dbo].[toolsKillAllProcesses]; ToString gives the matching EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
    public class toolsKillAllProcesses_Command
                     : IDatabaseCommand {
        public string pDbName { get; }
        public string pUserName { get; }

        /// <summary>
        /// The constructor parameters share the properties' names, so the assignments need "this."
        /// to reach the properties. Without it, each parameter would be assigned to itself and the
        /// properties would stay null.
        /// </summary>
        public toolsKillAllProcesses_Command(
                 string pDbName = null
               , string pUserName = null ) {
            this.pDbName = pDbName;
            this.pUserName = pUserName;
        }

        public DynamicParameters GetParameters( ) {
            var parameters = new DynamicParameters();

            // Both names are bound with size 100, and either may be null.
            parameters.Add( "pDbName",pDbName,DbType.String,null,100 );
            parameters.Add( "pUserName",pUserName,DbType.String,null,100 );

            return parameters;
        }

        public CommandType GetCommandType( ) {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement( ) {
            return "[dbo].[toolsKillAllProcesses]";
        }

        public bool HasOutParameters( ) {
            return true;
        }

        public void SetOutParameters( DynamicParameters parameters ) {
        }

        public override string ToString( ) {
            return $"EXEC {GetSqlStatement()} @pDbName = {DapperCommandExtensions.FormatForSql(pDbName)}, @pUserName = {DapperCommandExtensions.FormatForSql(pUserName)};";
        }
    }
}
