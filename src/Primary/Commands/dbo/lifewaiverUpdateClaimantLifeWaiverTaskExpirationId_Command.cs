/*
 * Calls [dbo].[lifewaiverUpdateClaimantLifeWaiverTaskExpirationId] with two Int32 ids. Both are
 * set once in the constructor, bound as named parameters by GetParameters, and echoed in the same
 * order by ToString.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class lifewaiverUpdateClaimantLifeWaiverTaskExpirationId_Command : IDatabaseCommand
    {
        public int? ClaimantLifeWaiverTaskId { get; }
        public int? InsuranceAgencyTaskExpirationId { get; }

        /// <summary>
        /// Both parameters are optional, so a caller that supplies only the task id still produces
        /// a call in which InsuranceAgencyTaskExpirationId is sent as null.
        /// </summary>
        public lifewaiverUpdateClaimantLifeWaiverTaskExpirationId_Command(int? claimantLifeWaiverTaskId = null, int? insuranceAgencyTaskExpirationId = null)
        {
            ClaimantLifeWaiverTaskId = claimantLifeWaiverTaskId;
            InsuranceAgencyTaskExpirationId = insuranceAgencyTaskExpirationId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("ClaimantLifeWaiverTaskId", ClaimantLifeWaiverTaskId, dbType: DbType.Int32, size: 4);
            // Size 4 matches the byte width of Int32. Binding is by name, so swapping these two
            // lines changes nothing in the call.
            parameters.Add("InsuranceAgencyTaskExpirationId", InsuranceAgencyTaskExpirationId, dbType: DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[lifewaiverUpdateClaimantLifeWaiverTaskExpirationId]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @ClaimantLifeWaiverTaskId = {ClaimantLifeWaiverTaskId.FormatForSql()}, @InsuranceAgencyTaskExpirationId = {InsuranceAgencyTaskExpirationId.FormatForSql()};";
        }
    }
}
