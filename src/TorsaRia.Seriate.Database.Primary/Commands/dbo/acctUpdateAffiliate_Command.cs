/*
 * Wraps [dbo].[acctUpdateAffiliate], carrying ten nullable values: a token, owner, style and
 * payment-type ids, two decimal rates, a main URL, who last updated it, an active flag and the
 * affiliate id. Every constructor argument is optional, so a command may be built with only some
 * of them; the rest stay null but are still added as parameters, and what the procedure does with
 * those nulls is decided in the database.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class acctUpdateAffiliate_Command : IDatabaseCommand {

        public string AffToken { get; }
        public int? OwnerPersonId { get; }
        public int? AffStyleId { get; }
        public int? AffPaymentTypeId { get; }
        public decimal? CPCFlatRate { get; }
        public decimal? CPCRevShareCommision { get; }
        public string MainUrl { get; }
        public string LastUpdatedBy { get; }
        public bool? Active { get; }
        public int? AffId { get; }

        /// <summary>
        /// Arguments have defaults, so callers can name just, for example, affId and active;
        /// positional calls must follow this exact order, in which the id comes last.
        /// </summary>
        public acctUpdateAffiliate_Command(string affToken = null, int? ownerPersonId = null, int? affStyleId = null, int? affPaymentTypeId = null, decimal? cPCFlatRate = null, decimal? cPCRevShareCommision = null, string mainUrl = null, string lastUpdatedBy = null, bool? active = null, int? affId = null) {
            this.AffToken = affToken;
            this.OwnerPersonId = ownerPersonId;
            this.AffStyleId = affStyleId;
            this.AffPaymentTypeId = affPaymentTypeId;
            this.CPCFlatRate = cPCFlatRate;
            this.CPCRevShareCommision = cPCRevShareCommision;
            this.MainUrl = mainUrl;
            this.LastUpdatedBy = lastUpdatedBy;
            this.Active = active;
            this.AffId = affId;
        }

        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();
            parameters.Add("AffToken", AffToken, dbType: DbType.String, size: 20);
            parameters.Add("OwnerPersonId", OwnerPersonId, dbType: DbType.Int32, size: 4);
            parameters.Add("AffStyleId", AffStyleId, dbType: DbType.Int32, size: 4);
            parameters.Add("AffPaymentTypeId", AffPaymentTypeId, dbType: DbType.Int32, size: 4);
            // Both rates are declared decimal with the same size; no precision or scale is given
            // here.
            parameters.Add("CPCFlatRate", CPCFlatRate, dbType: DbType.Decimal, size: 9);
            parameters.Add("CPCRevShareCommision", CPCRevShareCommision, dbType: DbType.Decimal, size: 9);
            parameters.Add("MainUrl", MainUrl, dbType: DbType.String, size: 200);
            parameters.Add("LastUpdatedBy", LastUpdatedBy, dbType: DbType.String, size: 50);
            // A null Active is passed as-is, distinct from false, so three states can reach the
            // procedure: true, false and none.
            parameters.Add("Active", Active, dbType: DbType.Boolean, size: 1);
            parameters.Add("AffId", AffId, dbType: DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
            return "[dbo].[acctUpdateAffiliate]";
        }

        public bool HasOutParameters() {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters) {
            
        }

        public override string ToString() {
            // Lists the ten parameters in GetParameters order, each through FormatForSql.
            return $"EXEC {GetSqlStatement()} @AffToken = {AffToken.FormatForSql()}, @OwnerPersonId = {OwnerPersonId.FormatForSql()}, @AffStyleId = {AffStyleId.FormatForSql()}, @AffPaymentTypeId = {AffPaymentTypeId.FormatForSql()}, @CPCFlatRate = {CPCFlatRate.FormatForSql()}, @CPCRevShareCommision = {CPCRevShareCommision.FormatForSql()}, @MainUrl = {MainUrl.FormatForSql()}, @LastUpdatedBy = {LastUpdatedBy.FormatForSql()}, @Active = {Active.FormatForSql()}, @AffId = {AffId.FormatForSql()};";
        }
    }
}
