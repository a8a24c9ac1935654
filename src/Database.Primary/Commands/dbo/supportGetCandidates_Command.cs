/*
 * Wraps dbo.supportGetCandidates as an IDatabaseCommand that passes an optional job id and an
 * optional company id. The constructor fixes both values, GetParameters binds them as 4-byte Int32
 * inputs, and GetCommandType and GetSqlStatement mark the statement as that stored procedure,
 * called by name.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    // dbo.supportGetCandidates
    // (
    //    @JobId int = NULL
    //    , @CompanyId int = NULL
    // )
    public class supportGetCandidates_Command : IDatabaseCommand
    {
        public int? JobId { get; }
        public int? CompanyId { get; }

        public supportGetCandidates_Command(int? jobId = null, int? companyId = null)
        {
            JobId = jobId;
            CompanyId = companyId;
        }

        /// <summary>
        /// Creates a fresh parameter set on every call. A null id is added like any other value
        /// rather than left out.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var args = new DynamicParameters();
            args.Add("JobId", JobId, DbType.Int32, size: 4);
            args.Add("CompanyId", CompanyId, DbType.Int32, size: 4);
            return args;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[supportGetCandidates]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @JobId = {JobId.FormatForSql()}, @CompanyId = {CompanyId.FormatForSql()};";
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }
    }
}
