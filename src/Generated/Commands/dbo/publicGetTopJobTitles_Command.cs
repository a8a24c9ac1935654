using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Wraps [dbo].[publicGetTopJobTitles], passing one nullable Int32 named Count. The constructor
    /// stores it, GetParameters adds it for a stored procedure call, and ToString prints the
    /// matching EXEC line.
    /// </summary>
    public class publicGetTopJobTitles_Command : IDatabaseCommand
    {
        public int? Count { get; }

        public publicGetTopJobTitles_Command(int? count = null)
        {
            this.Count = count;
        }

        public DynamicParameters GetParameters()
        {
            var p = new DynamicParameters();
            // Count is sent as Int32 with size 4; when it is null the parameter is still added,
            // with a null value. Nothing here checks its range.
            p.Add("Count", this.Count, DbType.Int32, size: 4);
            
            return p;
        }

        public CommandType GetCommandType()
        {
           return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetTopJobTitles]";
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
            return $@"EXEC {this.GetSqlStatement()} @Count = {DapperCommandExtensions.FormatForSql<int>(this.Count)};";
        }
    }
}
