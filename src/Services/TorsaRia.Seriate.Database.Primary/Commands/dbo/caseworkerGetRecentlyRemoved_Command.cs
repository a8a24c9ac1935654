/*
 * Describes one call to the [dbo].[caseworkerGetRecentlyRemoved] stored procedure. It takes the
 * same three nullable ints as caseworkerGetNewestClaimants: a case worker id, a period to retrieve
 * and a num. GetParameters sends each as a 4-byte Int32, and ToString renders the call as an EXEC
 * statement.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerGetRecentlyRemoved_Command : IDatabaseCommand
    {
        public caseworkerGetRecentlyRemoved_Command(System.Nullable<int> caseWorkerId = null, System.Nullable<int> periodToRetrieve = null, System.Nullable<int> num = null)
        {
            this.CaseWorkerId = caseWorkerId;
            this.PeriodToRetrieve = periodToRetrieve;
            this.Num = num;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Unlike caseworkerGetNewestClaimants, this command spells the name "CaseWorkerId", so
            // the two commands cannot share a parameter name.
            parameters.Add("CaseWorkerId", this.CaseWorkerId, dbType: DbType.Int32, size: 4);
            parameters.Add("PeriodToRetrieve", this.PeriodToRetrieve, dbType: DbType.Int32, size: 4);
            parameters.Add("Num", this.Num, dbType: DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[caseworkerGetRecentlyRemoved]";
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
            // A null property still appears in this text, formatted by FormatForSql, rather than
            // being left out.
            return $"EXEC {GetSqlStatement()} @CaseWorkerId = {CaseWorkerId.FormatForSql()}, @PeriodToRetrieve = {PeriodToRetrieve.FormatForSql()}, @Num = {Num.FormatForSql()};";
        }

        public System.Nullable<int> CaseWorkerId { get; }
        public System.Nullable<int> PeriodToRetrieve { get; }
        public System.Nullable<int> Num { get; }
    }
}
