/*
 * Supplies five optional filters to the stored procedure
 * [dbo].[ltdmanagerReportsGetECUReferNoGateKeeping]: an insurance agency id, a from date and a to
 * date, an InitialContinuation integer and a caseworker group id. The constructor stores them
 * once. GetParameters binds each one by name with its SQL type, and ToString prints them in the
 * same order as an EXEC line.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class ltdmanagerReportsGetECUReferNoGateKeeping_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public System.DateTime? FromDate { get; }
        public System.DateTime? ToDate { get; }
        /// <summary>
        /// No range check is made on this value, so any Int32, or null, is passed through to the
        /// procedure as given.
        /// </summary>
        public int? InitialContinuation { get; }
        public int? CaseworkerGroupId { get; }

        public ltdmanagerReportsGetECUReferNoGateKeeping_Command(int? insuranceAgencyId = null, System.DateTime? fromDate = null, System.DateTime? toDate = null, int? initialContinuation = null, int? caseworkerGroupId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            FromDate = fromDate;
            ToDate = toDate;
            InitialContinuation = initialContinuation;
            CaseworkerGroupId = caseworkerGroupId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, size: 4);
            // Both dates use the eight-byte datetime type, so any time-of-day part is sent as
            // given and rounded to that type's precision. No check here ensures that FromDate
            // comes before ToDate.
            parameters.Add("FromDate", FromDate, dbType: DbType.DateTime, size: 8);
            parameters.Add("ToDate", ToDate, dbType: DbType.DateTime, size: 8);
            parameters.Add("InitialContinuation", InitialContinuation, dbType: DbType.Int32, size: 4);
            parameters.Add("CaseworkerGroupId", CaseworkerGroupId, dbType: DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[ltdmanagerReportsGetECUReferNoGateKeeping]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @FromDate = {FromDate.FormatForSql()}, @ToDate = {ToDate.FormatForSql()}, @InitialContinuation = {InitialContinuation.FormatForSql()}, @CaseworkerGroupId = {CaseworkerGroupId.FormatForSql()};";
        }
    }
}
