/*
 * Describes one call to the [dbo].[caseworkerGetNewestClaimants] stored procedure. It takes a case
 * worker id, a period to retrieve and a num, all nullable ints held in get-only properties.
 * GetParameters sends each of them as a 4-byte Int32, and ToString renders the same call as an
 * EXEC statement.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerGetNewestClaimants_Command : IDatabaseCommand
    {
        public caseworkerGetNewestClaimants_Command(System.Nullable<int> caseWorkerID = null, System.Nullable<int> periodToRetrieve = null, System.Nullable<int> num = null)
        {
            this.CaseWorkerID = caseWorkerID;
            this.PeriodToRetrieve = periodToRetrieve;
            this.Num = num;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // This file spells the name "CaseWorkerID" with a capital D, unlike the "CaseWorkerId"
            // of its neighbours, and ToString uses the same spelling, so both must stay in step.
            parameters.Add("CaseWorkerID", this.CaseWorkerID, dbType: DbType.Int32, size: 4);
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
            return "[dbo].[caseworkerGetNewestClaimants]";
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
            // Uses the same three names and order as GetParameters.
            return $"EXEC {GetSqlStatement()} @CaseWorkerID = {CaseWorkerID.FormatForSql()}, @PeriodToRetrieve = {PeriodToRetrieve.FormatForSql()}, @Num = {Num.FormatForSql()};";
        }

        public System.Nullable<int> CaseWorkerID { get; }
        public System.Nullable<int> PeriodToRetrieve { get; }
        public System.Nullable<int> Num { get; }
    }
}
