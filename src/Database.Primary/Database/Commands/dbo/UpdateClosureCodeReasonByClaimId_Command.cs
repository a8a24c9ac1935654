/*
 * Wraps a call to [dbo].[UpdateClosureCodeReasonByClaimId] with an agency id, a claim id string, a
 * carrier product id and a closure reason. Unlike its neighbours, this command uses camel-case
 * property names, and the same names go to Dapper and into the EXEC text. The constructor stores
 * the values. GetParameters sends them as inputs, and the command type marks the statement as a
 * procedure name.
 */
using System;
using System.Data;
using Dapper;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class UpdateClosureCodeReasonByClaimId_Command : IDatabaseCommand
    {
        /// <summary>
        /// The property names match the constructor parameter names exactly.
        /// </summary>
        public int? insuranceAgencyId { get; }
        public string claimId { get; }
        public int? carrierProductId { get; }
        public string closureReason { get; }
        public UpdateClosureCodeReasonByClaimId_Command
        (
            int? insuranceAgencyId = null,
            string claimId = null,
            int? carrierProductId = null,
            string closureReason = null
        )
        {
            // "this." is required: without it each line would assign the constructor parameter to
            // itself and leave the property unset.
            this.insuranceAgencyId = insuranceAgencyId;
            this.claimId = claimId;
            this.carrierProductId = carrierProductId;
            this.closureReason = closureReason;
        }
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("insuranceAgencyId", insuranceAgencyId, DbType.Int32, ParameterDirection.Input, size: 4);
            // The claim id is a string declared with length 60, and the closure reason has length
            // 200.
            parameters.Add("claimId", claimId, DbType.String, ParameterDirection.Input, size: 60);
            parameters.Add("carrierProductId", carrierProductId, DbType.Int32, ParameterDirection.Input, size: 4);
            parameters.Add("closureReason", closureReason, DbType.String, ParameterDirection.Input, size: 200);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[UpdateClosureCodeReasonByClaimId]";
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
            // Uses the same camel-case names as GetParameters; renaming a property means changing
            // both.
            return $"EXEC {GetSqlStatement()} @insuranceAgencyId = {insuranceAgencyId.FormatForSql()}, @claimId = {claimId.FormatForSql()}, @carrierProductId = {carrierProductId.FormatForSql()}, @closureReason = {closureReason.FormatForSql()};";
        }
    }
}
