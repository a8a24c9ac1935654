/*
 * Describes one call to [dbo].[caseworkerRollOffClaimant] with five nullable inputs: a login
 * account id, a closure reason id, a claim close date, a liability end date and a portal access
 * flag. GetParameters binds them as typed Dapper inputs, and GetCommandType and GetSqlStatement
 * name the stored procedure to run. ToString renders the same call as EXEC text. The dates go out
 * as DbType.DateTime, so their range and precision depend on that mapping.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo{
    public class caseworkerRollOffClaimant_Command: IDatabaseCommand
    {
        public int? LoginAccountId {get;}
        public int? ClosureReasonId {get;}
        public DateTime? ClaimCloseDate {get;}
        public DateTime? LiabilityEndDate {get;}
        public bool? AllowPortalAccess {get;}


        /// <summary>
        /// All five values are optional. Any left out, including the dates and the flag, is sent as
        /// NULL rather than as DateTime.MinValue or false.
        /// </summary>
        public caseworkerRollOffClaimant_Command(
             int? loginAccountId = default
            ,int? closureReasonId = default
            ,DateTime? claimCloseDate = default
            ,DateTime? liabilityEndDate = default
            ,bool? allowPortalAccess = default)
        {
            LoginAccountId = loginAccountId;
            ClosureReasonId = closureReasonId;
            ClaimCloseDate = claimCloseDate;
            LiabilityEndDate = liabilityEndDate;
            AllowPortalAccess = allowPortalAccess;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add(
                 name: "LoginAccountId"
                ,value: LoginAccountId
                ,dbType: DbType.Int32
                ,direction: System.Data.ParameterDirection.Input
                ,size: 4
                ,precision: null
                ,scale: null
            ); 
            parameters.Add(
                 name: "ClosureReasonId"
                ,value: ClosureReasonId
                ,dbType: DbType.Int32
                ,direction: System.Data.ParameterDirection.Input
                ,size: 4
                ,precision: null
                ,scale: null
            ); 
            // With SQL Server, DbType.DateTime maps to datetime. That type cannot hold dates
            // before 1753, so a value such as DateTime.MinValue is rejected instead of stored.
            // Size 8 is the width of that type.
            parameters.Add(
                 name: "ClaimCloseDate"
                ,value: ClaimCloseDate
                ,dbType: DbType.DateTime
                ,direction: System.Data.ParameterDirection.Input
                ,size: 8
                ,precision: null
                ,scale: null
            ); 
            // LiabilityEndDate is bound the same way as ClaimCloseDate. Nothing in this command
            // checks how the two dates relate to each other.
            parameters.Add(
                 name: "LiabilityEndDate"
                ,value: LiabilityEndDate
                ,dbType: DbType.DateTime
                ,direction: System.Data.ParameterDirection.Input
                ,size: 8
                ,precision: null
                ,scale: null
            ); 
            // AllowPortalAccess is a three-state input: true, false, or NULL when not given. Size
            // 1 is the width of a bit.
            parameters.Add(
                 name: "AllowPortalAccess"
                ,value: AllowPortalAccess
                ,dbType: DbType.Boolean
                ,direction: System.Data.ParameterDirection.Input
                ,size: 1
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
            return "[dbo].[caseworkerRollOffClaimant]";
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
            // Writes the five parameters in the same order as GetParameters. The dates and the
            // flag take their text from FormatForSql.
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @ClosureReasonId = {ClosureReasonId.FormatForSql()}, @ClaimCloseDate = {ClaimCloseDate.FormatForSql()}, @LiabilityEndDate = {LiabilityEndDate.FormatForSql()}, @AllowPortalAccess = {AllowPortalAccess.FormatForSql()};";
        }
    }
}
