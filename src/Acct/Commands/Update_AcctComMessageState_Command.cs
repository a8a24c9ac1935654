/*
 * Carries four optional values, a message id and three flags, from the constructor to the
 * [Acct].[Update_AcctComMessageState] stored procedure. The values are fixed at construction.
 * GetParameters turns them into a Dapper DynamicParameters set, and GetCommandType and
 * GetSqlStatement say which procedure to run. ToString renders the same call as EXEC text, with
 * each value passed through FormatForSql.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Update_AcctComMessageState_Command : IDatabaseCommand
    {
        public int? acctComMessageId { get; }
        public bool? IsRead { get; }
        public bool? Archive { get; }
        public bool? Deleted { get; }

        public Update_AcctComMessageState_Command(
            int? acctComMessageId = null,
            bool? isRead = null,
            bool? archive = null,
            bool? deleted = null)
        {
            this.acctComMessageId = acctComMessageId;
            IsRead = isRead;
            Archive = archive;
            Deleted = deleted;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Every value is added even when it is null, and Dapper sends a null as a database
            // NULL. So a flag left unset reaches the procedure as NULL rather than being omitted.
            parameters.Add("acctComMessageId", acctComMessageId, DbType.Int32, size: 4);
            parameters.Add("IsRead", IsRead, DbType.Boolean, size: 1);
            parameters.Add("Archive", Archive, DbType.Boolean, size: 1);
            parameters.Add("Deleted", Deleted, DbType.Boolean, size: 1);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Acct].[Update_AcctComMessageState]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @acctComMessageId = {acctComMessageId.FormatForSql()}, @IsRead = {IsRead.FormatForSql()}, @Archive = {Archive.FormatForSql()}, @Deleted = {Deleted.FormatForSql()};";
        }
    }
}
