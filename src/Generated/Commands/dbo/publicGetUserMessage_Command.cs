using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Wraps [dbo].[publicGetUserMessage], which takes one nullable Int32, AcctComMessageId. The
    /// value is set once in the constructor, bound by name for a stored procedure call, and shown
    /// by ToString as an EXEC line.
    /// </summary>
    public class publicGetUserMessage_Command : IDatabaseCommand
    {
        public int? AcctComMessageId { get; }

        public publicGetUserMessage_Command(int? acctComMessageId = null)
        {
            this.AcctComMessageId = acctComMessageId;
        }

        public DynamicParameters GetParameters()
        {
            var p = new DynamicParameters();
            // "AcctComMessageId" must equal the procedure's parameter name; the parameter is added
            // even when the value is null.
            p.Add("AcctComMessageId", this.AcctComMessageId, DbType.Int32, size: 4);
            
            return p;
        }

        public CommandType GetCommandType()
        {
           return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetUserMessage]";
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
            return $@"EXEC {this.GetSqlStatement()} @AcctComMessageId = {DapperCommandExtensions.FormatForSql<int>(this.AcctComMessageId)};";
        }
    }
}
