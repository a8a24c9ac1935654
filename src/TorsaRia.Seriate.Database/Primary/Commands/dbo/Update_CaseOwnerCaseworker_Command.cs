/*
 * Wraps a call to [dbo].[Update_CaseOwnerCaseworker] with three integer ids: a claimant, a
 * caseworker and a carrier product. The values are fixed at construction. GetParameters binds each
 * value as an Int32 input under the procedure's parameter names. ToString shows the equivalent
 * EXEC statement.
 */
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;
using Dapper;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class Update_CaseOwnerCaseworker_Command : IDatabaseCommand
    {
        /// <summary>
        /// Every argument defaults to null, so a command built with no arguments sends all three
        /// parameters as database nulls.
        /// </summary>
        public Update_CaseOwnerCaseworker_Command(int? claimantId = null,  int? caseworkerId = null,  int? carrieProductId = null)
        {
            this.ClaimantId = claimantId;
            this.CaseworkerId = caseworkerId;
            this.CarrieProductId = carrieProductId;
        }

        public int? ClaimantId { get; }

        public int? CaseworkerId { get; }

        public int? CarrieProductId { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add(name: "ClaimantId", value: ClaimantId, dbType: DbType.Int32,direction: null, size: 4,precision: null, scale: null);
            parameters.Add(name: "CaseworkerId", value: CaseworkerId, dbType: DbType.Int32,direction: null, size: 4,precision: null, scale: null);
            // The spelling CarrieProductId has to match the procedure's parameter name exactly,
            // because stored-procedure parameters bind by name.
            parameters.Add(name: "CarrieProductId", value: CarrieProductId, dbType: DbType.Int32,direction: null, size: 4,precision: null, scale: null);
            return parameters;
        }
        public CommandType GetCommandType() => CommandType.StoredProcedure;
        public string GetSqlStatement() => "[dbo].[Update_CaseOwnerCaseworker]";
        public bool HasOutParameters() => true;
        /// <summary>
        /// Reads nothing from the parameters it is given, so the command's get-only properties stay
        /// as they were constructed.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters) { }
        public override string ToString()
        {
            // Uses the same three names as GetParameters, so the text can be compared with what is
            // actually bound.
            return $"EXEC {GetSqlStatement()} @ClaimantId = {DapperCommandExtensions.FormatForSql<int>(ClaimantId)}, @CaseworkerId = {DapperCommandExtensions.FormatForSql<int>(CaseworkerId)}, @CarrieProductId = {DapperCommandExtensions.FormatForSql<int>(CarrieProductId)};";
        }
    }
}
