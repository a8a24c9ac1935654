/*
 * Wraps a call to the caseworkerGetClaimantsWithNoProfiles stored procedure, which takes three
 * optional integers: CaseWorkerID, PeriodToRetrieve and Num. They are fixed once the command is
 * built and are exposed through IDatabaseCommand.
 */
using System.Data;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

    public class caseworkerGetClaimantsWithNoProfiles_Command : IDatabaseCommand
    {
        public caseworkerGetClaimantsWithNoProfiles_Command(int? caseWorkerID = default, int? periodToRetrieve = default, int? num = default)
        {
            CaseWorkerID = caseWorkerID;
            PeriodToRetrieve = periodToRetrieve;
            Num = num;
        }

        public int? CaseWorkerID { get; }
        public int? PeriodToRetrieve { get; }
        public int? Num { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // All three are 4-byte Int32 values sent without validation. A null in any of them
            // reaches the procedure as NULL, so the procedure alone decides how a missing value is
            // handled.
            parameters.Add("CaseWorkerID", CaseWorkerID, DbType.Int32, size: 4);
            parameters.Add("PeriodToRetrieve", PeriodToRetrieve, DbType.Int32, size: 4);
            parameters.Add("Num", Num, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[caseworkerGetClaimantsWithNoProfiles]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {

        }

        /// <summary>
        /// Renders the same call as text, with values formatted by FormatForSql.
        /// </summary>
        public override string ToString() => $"EXEC {GetSqlStatement()} @CaseWorkerID = {CaseWorkerID.FormatForSql()}, @PeriodToRetrieve = {PeriodToRetrieve.FormatForSql()}, @Num = {Num.FormatForSql()};";
    }
