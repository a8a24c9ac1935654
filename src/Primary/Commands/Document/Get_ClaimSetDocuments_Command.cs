/*
 * Packages a call to the Get_ClaimSetDocuments stored procedure, keyed by a claim set id together
 * with an application id. Both are optional and set once when the command is built. ToString lists
 * them in the same order that GetParameters adds them.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_ClaimSetDocuments_Command : IDatabaseCommand
    {
        public int? ClaimSetId { get; }
        public int? ApplicationId { get; }

        public Get_ClaimSetDocuments_Command(
            int? claimSetId = null,
            int? applicationId = null)
        {
            ClaimSetId = claimSetId;
            ApplicationId = applicationId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The parameter names here have no @ prefix, which Dapper accepts. ToString writes
            // them with @ so that the line reads as T-SQL.
            parameters.Add("ClaimSetId", ClaimSetId, DbType.Int32, size: 4);
            parameters.Add("ApplicationId", ApplicationId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Get_ClaimSetDocuments]";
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
            return $"EXEC {GetSqlStatement()} @ClaimSetId = {ClaimSetId.FormatForSql()}, @ApplicationId = {ApplicationId.FormatForSql()};";
        }
    }
}
