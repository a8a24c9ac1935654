/*
 * Describes one call to [dbo].[caseworkerIsMyClaimant] with three nullable integer inputs: a case
 * worker id, a claimant login account id and a carrier product id. GetParameters turns them into
 * Dapper input parameters in that order. GetCommandType and GetSqlStatement name the procedure to
 * run, and ToString gives the equivalent EXEC text with the same three values.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo{
    public class caseworkerIsMyClaimant_Command: IDatabaseCommand
    {
        public int? CaseWorkerId {get;}
        public int? ClaimantLoginAccountId {get;}
        public int? CarrierProductId {get;}


        /// <summary>
        /// All three ids are optional. One that is left out reaches the procedure as NULL and is
        /// not dropped from the call.
        /// </summary>
        public caseworkerIsMyClaimant_Command(
             int? caseWorkerId = default
            ,int? claimantLoginAccountId = default
            ,int? carrierProductId = default)
        {
            CaseWorkerId = caseWorkerId;
            ClaimantLoginAccountId = claimantLoginAccountId;
            CarrierProductId = carrierProductId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Each input is an Int32 of size 4. Binding is by name, so the order of these Add
            // calls does not change which value lands in which procedure parameter.
            parameters.Add(
                 name: "CaseWorkerId"
                ,value: CaseWorkerId
                ,dbType: DbType.Int32
                ,direction: System.Data.ParameterDirection.Input
                ,size: 4
                ,precision: null
                ,scale: null
            ); 
            parameters.Add(
                 name: "ClaimantLoginAccountId"
                ,value: ClaimantLoginAccountId
                ,dbType: DbType.Int32
                ,direction: System.Data.ParameterDirection.Input
                ,size: 4
                ,precision: null
                ,scale: null
            ); 
            // CarrierProductId is the input that sets this command apart from
            // caseworkerIsMyClaimantClone_Command, which takes only a case worker id and a login
            // account id.
            parameters.Add(
                 name: "CarrierProductId"
                ,value: CarrierProductId
                ,dbType: DbType.Int32
                ,direction: System.Data.ParameterDirection.Input
                ,size: 4
                ,precision: null
                ,scale: null
            ); 

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[caseworkerIsMyClaimant]";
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
            // Uses the same three names as GetParameters, with @ added, so the text can be
            // compared with what is actually bound.
            return $"EXEC {GetSqlStatement()} @CaseWorkerId = {CaseWorkerId.FormatForSql()}, @ClaimantLoginAccountId = {ClaimantLoginAccountId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
        }
    }
}
