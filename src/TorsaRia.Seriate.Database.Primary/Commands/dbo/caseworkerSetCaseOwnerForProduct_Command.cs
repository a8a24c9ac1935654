/*
 * Packages four optional integer values as a call to the [dbo].[caseworkerSetCaseOwnerForProduct]
 * stored procedure through the IDatabaseCommand members. The constructor fixes the values in
 * read-only properties. GetParameters turns them into Dapper parameters, and ToString renders the
 * same values as an EXEC line, so both draw on one set of values.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo 
{
    public class caseworkerSetCaseOwnerForProduct_Command : IDatabaseCommand
    {
        public int? ClaimantId { get; }
        public int? NewCaseWorkerId { get; }
        public int? CarrierProductId { get; }
        public int? ChangingLoginAccountId { get; }

        /// <summary>
        /// Every argument defaults to null, so an omitted value is still passed to the procedure as
        /// a null parameter rather than being left out.
        /// </summary>
        public caseworkerSetCaseOwnerForProduct_Command(int? claimantId = default, int? newCaseWorkerId = default, int? carrierProductId = default, int? changingLoginAccountId = default)
        {
            ClaimantId = claimantId;
            NewCaseWorkerId = newCaseWorkerId;
            CarrierProductId = carrierProductId;
            ChangingLoginAccountId = changingLoginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Names carry no @ prefix. Each value is typed Int32 with size 4, the width of a C#
            // int, and the order matches the EXEC text in ToString.
            parameters.Add("ClaimantId", ClaimantId, dbType: DbType.Int32, size: 4);
            parameters.Add("NewCaseWorkerId", NewCaseWorkerId, dbType: DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, dbType: DbType.Int32, size: 4);
            parameters.Add("ChangingLoginAccountId", ChangingLoginAccountId, dbType: DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;
        public string GetSqlStatement() => "[dbo].[caseworkerSetCaseOwnerForProduct]";
        public bool HasOutParameters() => true;
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }
        public override string ToString()
        {
            // These parameter names must stay in step with GetParameters for this text to mirror
            // the real call.
            return $"EXEC {GetSqlStatement()} @ClaimantId = {this.ClaimantId.FormatForSql()}, @NewCaseWorkerId = {this.NewCaseWorkerId.FormatForSql()}, @CarrierProductId = {this.CarrierProductId.FormatForSql()}, @ChangingLoginAccountId = {this.ChangingLoginAccountId.FormatForSql()};";
        }
    }
}
