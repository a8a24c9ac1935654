/*
 * Wraps dbo.supportGetJobSeekerDetalsByAccountId as an IDatabaseCommand that takes one optional
 * account id. It binds the id as a 4-byte Int32 input and names the stored procedure to execute.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    // dbo.supportGetJobSeekerDetalsByAccountId
    // (
    //    @JobSeekerAccountId int = NULL
    // )
    public class supportGetJobSeekerDetalsByAccountId_Command : IDatabaseCommand
    {
        public int? JobSeekerAccountId { get; }

        public supportGetJobSeekerDetalsByAccountId_Command(int? jobSeekerAccountId = null)
        {
            JobSeekerAccountId = jobSeekerAccountId;
        }

        public DynamicParameters GetParameters()
        {
            var args = new DynamicParameters();
            // The id is sent as given, and zero, negative or null values are not filtered out
            // here.
            args.Add("JobSeekerAccountId", JobSeekerAccountId, DbType.Int32, size: 4);
            return args;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[supportGetJobSeekerDetalsByAccountId]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public override string ToString()
        {
            // Renders the same call as a single EXEC statement, using FormatForSql for the id.
            return $"EXEC {GetSqlStatement()} @JobSeekerAccountId = {JobSeekerAccountId.FormatForSql()};";
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }
    }
}
