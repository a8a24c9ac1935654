/*
 * Describes one call to [dbo].[caseworkerReassignToCaseWorker] for a single claimant. It has three
 * nullable integer inputs: a claimant id, a carrier product id and the case worker id to assign.
 * GetParameters binds them for Dapper, GetCommandType and GetSqlStatement name the stored
 * procedure, and ToString renders the matching EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo{
    public class caseworkerReassignToCaseWorker_Command: IDatabaseCommand
    {
        /// <summary>
        /// The claimant is identified by ClaimantId here. The other commands in this folder take a
        /// login account id instead, and the two are separate inputs.
        /// </summary>
        public int? ClaimantId {get;}
        public int? CarrierProductId {get;}
        public int? CaseWorkerId {get;}


        /// <summary>
        /// Each id defaults to null. A caller that leaves one out still sends that parameter to the
        /// procedure, as NULL.
        /// </summary>
        public caseworkerReassignToCaseWorker_Command(
             int? claimantId = default
            ,int? carrierProductId = default
            ,int? caseWorkerId = default)
        {
            ClaimantId = claimantId;
            CarrierProductId = carrierProductId;
            CaseWorkerId = caseWorkerId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The parameters are added as claimant, carrier product, then case worker, and are
            // bound by name. The procedure therefore receives each one under its own name whatever
            // this order is.
            parameters.Add(
                 name: "ClaimantId"
                ,value: ClaimantId
                ,dbType: DbType.Int32
                ,direction: System.Data.ParameterDirection.Input
                ,size: 4
                ,precision: null
                ,scale: null
            ); 
            parameters.Add(
                 name: "CarrierProductId"
                ,value: CarrierProductId
                ,dbType: DbType.Int32
                ,direction: System.Data.ParameterDirection.Input
                ,size: 4
                ,precision: null
                ,scale: null
            ); 
            parameters.Add(
                 name: "CaseWorkerId"
                ,value: CaseWorkerId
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
            return "[dbo].[caseworkerReassignToCaseWorker]";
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
            // Repeats the three names and values in the order of GetParameters, turning each value
            // into text with FormatForSql.
            return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @CaseWorkerId = {CaseWorkerId.FormatForSql()};";
        }
    }
}
