/*
 * Describes one call to the [dbo].[caseworkerGetMyClaimants] stored procedure with a case worker
 * id and a sort value. It mirrors the paged command but has no Start or Num, so it passes no
 * paging values. The constructor fills get-only properties, and GetParameters maps them to typed
 * Dapper parameters.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerGetMyClaimants_Command : IDatabaseCommand
    {
        public caseworkerGetMyClaimants_Command(System.Nullable<int> caseWorkerId = null, string sort = null)
        {
            this.CaseWorkerId = caseWorkerId;
            this.Sort = sort;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("CaseWorkerId", this.CaseWorkerId, dbType: DbType.Int32, size: 4);
            // Sort is declared with length 10 here, compared with 12 in the paged variant, and its
            // length is not checked in this class.
            parameters.Add("Sort", this.Sort, dbType: DbType.String, size: 10);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[caseworkerGetMyClaimants]";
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
            // Lists the same two parameters in the same order as GetParameters.
            return $"EXEC {GetSqlStatement()} @CaseWorkerId = {CaseWorkerId.FormatForSql()}, @Sort = {Sort.FormatForSql()};";
        }

        public System.Nullable<int> CaseWorkerId { get; }
        public string Sort { get; }
    }
}
