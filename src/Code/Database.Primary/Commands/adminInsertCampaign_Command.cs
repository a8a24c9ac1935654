/*
 * Sends seven campaign values to the [dbo].[adminInsertCampaign] stored procedure: an advertiser
 * id, a name, two decimal amounts, a campaign type id, an active flag and a source id. The
 * constructor fixes them all, GetParameters maps each onto an input parameter, and ToString lists
 * them in the same order as EXEC text. Unlike the advertiser insert, no output parameter is
 * declared, so SetOutParameters has nothing to copy even though HasOutParameters reports true.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminInsertCampaign_Command : IDatabaseCommand
    {
        public int? AdvertiserId { get; }
        public string CampaignName { get; }
        public decimal? BudgetRemaining { get; }
        public decimal? PerClick { get; }
        public int? AdCampaignTypeId { get; }
        public bool? Active { get; }
        public int? SourceId { get; }
        /// <summary>
        /// Every argument defaults to null; for example, new
        /// adminInsertCampaign_Command(advertiserId: 7, active: true) adds 7 and true, plus null
        /// for the other five parameters.
        /// </summary>
        public adminInsertCampaign_Command(int? advertiserId = default, string campaignName = default, decimal? budgetRemaining = default, decimal? perClick = default, int? adCampaignTypeId = default, bool? active = default, int? sourceId = default)
        {
            AdvertiserId = advertiserId;
            CampaignName = campaignName;
            BudgetRemaining = budgetRemaining;
            PerClick = perClick;
            AdCampaignTypeId = adCampaignTypeId;
            Active = active;
            SourceId = sourceId;
        }
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("AdvertiserId", AdvertiserId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("CampaignName", CampaignName, DbType.String, ParameterDirection.Input, 50);
            // BudgetRemaining and PerClick use DbType.Decimal with size 9; no precision or scale
            // is set here.
            parameters.Add("BudgetRemaining", BudgetRemaining, DbType.Decimal, ParameterDirection.Input, 9);
            parameters.Add("PerClick", PerClick, DbType.Decimal, ParameterDirection.Input, 9);
            parameters.Add("AdCampaignTypeId", AdCampaignTypeId, DbType.Int32, ParameterDirection.Input, 4);
            // Active is a nullable bool mapped to DbType.Boolean, so null, true and false are
            // three distinct values.
            parameters.Add("Active", Active, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("SourceId", SourceId, DbType.Int32, ParameterDirection.Input, 4);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[adminInsertCampaign]";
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
             return $"EXEC {GetSqlStatement()} @AdvertiserId = {DapperCommandExtensions.FormatForSql( AdvertiserId )}, @CampaignName = {DapperCommandExtensions.FormatForSql( CampaignName )}, @BudgetRemaining = {DapperCommandExtensions.FormatForSql( BudgetRemaining )}, @PerClick = {DapperCommandExtensions.FormatForSql( PerClick )}, @AdCampaignTypeId = {DapperCommandExtensions.FormatForSql( AdCampaignTypeId )}, @Active = {DapperCommandExtensions.FormatForSql( Active )}, @SourceId = {DapperCommandExtensions.FormatForSql( SourceId )};";
        }
    }
}
