/*
 * Searches NOC codes by keyword through [NocMaster].[getNocCodesByKeyword]. The keyword given at
 * construction is bound as @Keyword and also appears in ToString's EXEC text, so logged calls show
 * the searched term.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.NocMaster
{
    /// <summary>
    /// Database command: getNocCodesByKeyword
    /// </summary>
    public class getNocCodesByKeyword_Command : IDatabaseCommand
    {
        public string Keyword { get; }

        public getNocCodesByKeyword_Command(string keyword = null)
        {
            Keyword = keyword;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Declared length 510, wider than any NocCode parameter in this namespace; a null
            // keyword binds as a database null.
            parameters.Add("Keyword", Keyword, DbType.String, size: 510);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[NocMaster].[getNocCodesByKeyword]";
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
            return $"EXEC {GetSqlStatement()} @Keyword = {Keyword.FormatForSql()};";
        }
    }
}
