/*
 * Builds a call to [dbo].[importUpdatePostingImportAction] from two nullable ints, an import job
 * id and an import action id. GetParameters sends both as Int32 Dapper parameters. GetCommandType
 * and GetSqlStatement direct the caller to run the stored procedure by name, and ToString renders
 * the same pair as EXEC text.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using Dapper;
    using System;
    using System.Data;
    using System.Data.Common;

    public class importUpdatePostingImportAction_Command : IDatabaseCommand
    {
        public int? ImportJobId { get; }
        public int? ImportActionId { get; }

        /// <summary>
        /// Both arguments default to null, so calling the constructor with none sends two database
        /// nulls to the procedure.
        /// </summary>
        public importUpdatePostingImportAction_Command( int? importJobId = null, int? importActionId = null )
        {
            ImportJobId = importJobId;
            ImportActionId = importActionId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add( "ImportJobId", ImportJobId, dbType: DbType.Int32, size: 4 );
            parameters.Add( "ImportActionId", ImportActionId, dbType: DbType.Int32, size: 4 );
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[importUpdatePostingImportAction]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters( DynamicParameters parameters )
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @ImportJobId = {ImportJobId.FormatForSql()}, @ImportActionId = {ImportActionId.FormatForSql()};";
        }
    }
}
