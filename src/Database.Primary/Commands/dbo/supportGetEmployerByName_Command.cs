/*
 * Builds the call to dbo.supportGetEmployerByName from one optional Search string. The constructor
 * fixes it, GetParameters binds it, and ToString renders the equivalent EXEC line.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    // dbo.supportGetEmployerByName
    // (
    //    @Search varchar(max) = NULL
    // )
    public class supportGetEmployerByName_Command : IDatabaseCommand
    {
        public string Search { get; }

        public supportGetEmployerByName_Command(string search = null)
        {
            Search = search;
        }

        public DynamicParameters GetParameters()
        {
            var args = new DynamicParameters();
            // The text is bound unchanged as DbType.String with size 8000. A null Search is still
            // added as a parameter rather than omitted.
            args.Add("Search", Search, DbType.String, size: 8000);
            return args;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[supportGetEmployerByName]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @Search = {Search.FormatForSql()};";
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }
    }
}
