/*
 * Describes one call to the acctInsertAffiliate stored procedure. The constructor captures the
 * inputs, GetParameters turns them into Dapper parameters, and GetSqlStatement with GetCommandType
 * tell the executor to run it as a stored procedure. AffId and ApiKey come back as output
 * parameters, and SetOutParameters copies them onto the properties once the call has run. ToString
 * renders the same call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class acctInsertAffiliate_Command : IDatabaseCommand
    {
        public string AffToken { get; }
        public int? OwnerPersonId { get; }
        public int? AffStyleId { get; }
        public int? AffPaymentTypeId { get; }
        public decimal? CPCFlatRate { get; }
        public decimal? CPCRevShareCommision { get; }
        public string MainUrl { get; }
        public string LastUpdatedBy { get; }
        public bool? Active { get; }
        /// <summary>
        /// Filled from the procedure's output after execution; the internal setter lets
        /// SetOutParameters write it while code outside the assembly can only read it.
        /// </summary>
        public int? AffId { get; internal set; }
        public string ApiKey { get; internal set; }

        /// <summary>
        /// Every argument defaults to null, so callers name only the values they have, and any
        /// input left unset reaches the procedure as null.
        /// </summary>
        public acctInsertAffiliate_Command(string affToken = default, int? ownerPersonId = default, int? affStyleId = default, int? affPaymentTypeId = default, decimal? cPCFlatRate = default, decimal? cPCRevShareCommision = default, string mainUrl = default, string lastUpdatedBy = default, bool? active = default, int? affId = default, string apiKey = default)
        {
            AffToken = affToken;
            OwnerPersonId = ownerPersonId;
            AffStyleId = affStyleId;
            AffPaymentTypeId = affPaymentTypeId;
            CPCFlatRate = cPCFlatRate;
            CPCRevShareCommision = cPCRevShareCommision;
            MainUrl = mainUrl;
            LastUpdatedBy = lastUpdatedBy;
            Active = active;
            AffId = affId;
            ApiKey = apiKey;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Each Add passes name, value, DbType, direction and size, and a null direction leaves
            // the parameter as an input. The names are literal strings, not taken from the
            // properties, so renaming a property does not change what the procedure receives.
            parameters.Add("AffToken", AffToken, System.Data.DbType.String, null, 20);
            parameters.Add("OwnerPersonId", OwnerPersonId, System.Data.DbType.Int32, null, 4);
            parameters.Add("AffStyleId", AffStyleId, System.Data.DbType.Int32, null, 4);
            parameters.Add("AffPaymentTypeId", AffPaymentTypeId, System.Data.DbType.Int32, null, 4);
            parameters.Add("CPCFlatRate", CPCFlatRate, System.Data.DbType.Decimal, null, 9);
            parameters.Add("CPCRevShareCommision", CPCRevShareCommision, System.Data.DbType.Decimal, null, 9);
            parameters.Add("MainUrl", MainUrl, System.Data.DbType.String, null, 200);
            parameters.Add("LastUpdatedBy", LastUpdatedBy, System.Data.DbType.String, null, 50);
            parameters.Add("Active", Active, System.Data.DbType.Boolean, null, 1);
            // With Output direction, the procedure's value for @AffId can be read back through
            // SetOutParameters after the call.
            parameters.Add("AffId", AffId, System.Data.DbType.Int32, ParameterDirection.Output, 4);
            // The size of 50 gives the returned key string its declared length.
            parameters.Add("ApiKey", ApiKey, System.Data.DbType.String, ParameterDirection.Output, 50);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[acctInsertAffiliate]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {

            // This must get the same DynamicParameters instance that GetParameters built and the
            // executor ran, because a fresh instance holds no returned values. Get<int?> yields
            // null when the procedure leaves @AffId null.
            AffId = parameters.Get<int?>("AffId");
            ApiKey = parameters.Get<string>("ApiKey");
        }

        public override string ToString()
        {
            // Each value goes through FormatForSql. Until SetOutParameters runs, @AffId and
            // @ApiKey show whatever the constructor received.
            return $"EXEC {GetSqlStatement()} @AffToken = {AffToken.FormatForSql()}, @OwnerPersonId = {OwnerPersonId.FormatForSql()}, @AffStyleId = {AffStyleId.FormatForSql()}, @AffPaymentTypeId = {AffPaymentTypeId.FormatForSql()}, @CPCFlatRate = {CPCFlatRate.FormatForSql()}, @CPCRevShareCommision = {CPCRevShareCommision.FormatForSql()}, @MainUrl = {MainUrl.FormatForSql()}, @LastUpdatedBy = {LastUpdatedBy.FormatForSql()}, @Active = {Active.FormatForSql()}, @AffId = {AffId.FormatForSql()}, @ApiKey = {ApiKey.FormatForSql()};";
        }
    }
}
