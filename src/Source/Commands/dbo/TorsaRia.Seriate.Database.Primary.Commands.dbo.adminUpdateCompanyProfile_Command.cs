/*
 * Carries the inputs for one call to the adminUpdateCompanyProfile stored procedure and turns them
 * into a Dapper parameter set. A caller fills every value once through the constructor, and the
 * instance never changes afterward, so GetParameters, GetCommandType and GetSqlStatement can be
 * called in any order and any number of times with the same result. GetParameters and ToString
 * both walk the same 55 properties in the same order: the first as bound parameters, the second as
 * a readable EXEC text. No validation, trimming or type conversion happens anywhere; each value is
 * a string and passes through as given.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Implements IDatabaseCommand by returning fixed answers about the command and a fresh
    /// parameter set built from its properties; nothing in the class opens a connection or runs
    /// SQL.
    /// </summary>
    public class adminUpdateCompanyProfile_Command : IDatabaseCommand 
    {
        /// <summary>
        /// All 55 properties are get-only and set only in the constructor, so an instance is
        /// read-only once built; to send different values, construct a new command.
        /// </summary>
        public string CompanyId { get; }
        public string CompanyName { get; }
        public string OriginalCompanyName { get; }
        public string ClientID { get; }
        public string KeyID { get; }
        public string OneSourceCompanyName { get; }
        public string Address1 { get; }
        public string Address2 { get; }
        public string Address3 { get; }
        public string City { get; }
        public string State { get; }
        public string PostalCode { get; }
        public string County { get; }
        public string CountryDesc { get; }
        public string Iso2 { get; }
        public string Telephone { get; }
        public string Fax { get; }
        public string Ownership { get; }
        public string EntityType { get; }
        public string BusinessDesc { get; }
        public string Abinumber { get; }
        public string Employees { get; }
        public string ParentKeyID { get; }
        public string ParentName { get; }
        public string UltParent { get; }
        public string UltParentName { get; }
        public string PrimaryNaic { get; }
        public string PNaicDesc { get; }
        public string PrimaryUKSic { get; }
        public string PUkSDesc { get; }
        public string PrimarySic { get; }
        public string PsDesc { get; }
        public string CurrencyISO { get; }
        public string Currency { get; }
        /// <summary>
        /// Sales and asset amounts, including each plain and Actual pair, are kept as text and
        /// bound as DbType.String, so no numeric parsing or rounding happens here and the caller's
        /// exact string reaches the procedure.
        /// </summary>
        public string SalesEur { get; }
        public string SalesEURActual { get; }
        public string SalesGbp { get; }
        public string SalesGBPActual { get; }
        public string Sales { get; }
        public string SalesActual { get; }
        public string SalesUsd { get; }
        public string SalesUSDActual { get; }
        public string AssetsActual { get; }
        public string Assets { get; }
        public string AssetsEur { get; }
        public string AssetsEurActual { get; }
        public string AssetsGbp { get; }
        public string AssetsGbpActual { get; }
        public string AssetsUsd { get; }
        public string AssetsUsdActual { get; }
        public string Stockexch { get; }
        public string Ticker { get; }
        public string Match_category { get; }
        public string Url { get; }
        public string Match_code { get; }
        /// <summary>
        /// Every argument is optional and defaults to null, so callers can pass named arguments for
        /// only the fields they have. For example, new adminUpdateCompanyProfile_Command(companyId:
        /// "X", city: "Y") sets two properties and leaves the other 53 null. Because all parameters
        /// are strings in one long positional list, swapping two positional arguments still
        /// compiles and stores the values in each other's properties.
        /// </summary>
        public adminUpdateCompanyProfile_Command(string companyId = default(string), string companyName = default(string), string originalCompanyName = default(string), string clientID = default(string), string keyID = default(string), string oneSourceCompanyName = default(string), string address1 = default(string), string address2 = default(string), string address3 = default(string), string city = default(string), string state = default(string), string postalCode = default(string), string county = default(string), string countryDesc = default(string), string iso2 = default(string), string telephone = default(string), string fax = default(string), string ownership = default(string), string entityType = default(string), string businessDesc = default(string), string abinumber = default(string), string employees = default(string), string parentKeyID = default(string), string parentName = default(string), string ultParent = default(string), string ultParentName = default(string), string primaryNaic = default(string), string pNaicDesc = default(string), string primaryUKSic = default(string), string pUkSDesc = default(string), string primarySic = default(string), string psDesc = default(string), string currencyISO = default(string), string currency = default(string), string salesEur = default(string), string salesEURActual = default(string), string salesGbp = default(string), string salesGBPActual = default(string), string sales = default(string), string salesActual = default(string), string salesUsd = default(string), string salesUSDActual = default(string), string assetsActual = default(string), string assets = default(string), string assetsEur = default(string), string assetsEurActual = default(string), string assetsGbp = default(string), string assetsGbpActual = default(string), string assetsUsd = default(string), string assetsUsdActual = default(string), string stockexch = default(string), string ticker = default(string), string match_category = default(string), string url = default(string), string match_code = default(string))
        {
            // Each argument is copied straight into its property with no null check or trimming,
            // so a null argument stays null.
            this.CompanyId = companyId;
            this.CompanyName = companyName;
            this.OriginalCompanyName = originalCompanyName;
            this.ClientID = clientID;
            this.KeyID = keyID;
            this.OneSourceCompanyName = oneSourceCompanyName;
            this.Address1 = address1;
            this.Address2 = address2;
            this.Address3 = address3;
            this.City = city;
            this.State = state;
            this.PostalCode = postalCode;
            this.County = county;
            this.CountryDesc = countryDesc;
            this.Iso2 = iso2;
            this.Telephone = telephone;
            this.Fax = fax;
            this.Ownership = ownership;
            this.EntityType = entityType;
            this.BusinessDesc = businessDesc;
            this.Abinumber = abinumber;
            this.Employees = employees;
            this.ParentKeyID = parentKeyID;
            this.ParentName = parentName;
            this.UltParent = ultParent;
            this.UltParentName = ultParentName;
            this.PrimaryNaic = primaryNaic;
            this.PNaicDesc = pNaicDesc;
            this.PrimaryUKSic = primaryUKSic;
            this.PUkSDesc = pUkSDesc;
            this.PrimarySic = primarySic;
            this.PsDesc = psDesc;
            this.CurrencyISO = currencyISO;
            this.Currency = currency;
            this.SalesEur = salesEur;
            this.SalesEURActual = salesEURActual;
            this.SalesGbp = salesGbp;
            this.SalesGBPActual = salesGBPActual;
            this.Sales = sales;
            this.SalesActual = salesActual;
            this.SalesUsd = salesUsd;
            this.SalesUSDActual = salesUSDActual;
            this.AssetsActual = assetsActual;
            this.Assets = assets;
            this.AssetsEur = assetsEur;
            this.AssetsEurActual = assetsEurActual;
            this.AssetsGbp = assetsGbp;
            this.AssetsGbpActual = assetsGbpActual;
            this.AssetsUsd = assetsUsd;
            this.AssetsUsdActual = assetsUsdActual;
            this.Stockexch = stockexch;
            this.Ticker = ticker;
            this.Match_category = match_category;
            this.Url = url;
            this.Match_code = match_code;
        }

        /// <summary>
        /// Builds a new DynamicParameters on every call and adds one input parameter per property,
        /// so the returned set is independent of any earlier call. Names are given without the @
        /// prefix and match the names ToString prints after @.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            // The arguments after the value are DbType, direction, size, precision and scale. A
            // null direction is treated by Dapper as Input, the size is 255, and precision and
            // scale are left unset. A null property value is still added and goes to the database
            // as NULL, so the procedure receives every parameter on every call; the two-field
            // command above sends 53 NULLs.
            parameters.Add("CompanyId", this.CompanyId, DbType.String, null, 255, null, null);
            parameters.Add("CompanyName", this.CompanyName, DbType.String, null, 255, null, null);
            parameters.Add("OriginalCompanyName", this.OriginalCompanyName, DbType.String, null, 255, null, null);
            parameters.Add("ClientID", this.ClientID, DbType.String, null, 255, null, null);
            parameters.Add("KeyID", this.KeyID, DbType.String, null, 255, null, null);
            parameters.Add("OneSourceCompanyName", this.OneSourceCompanyName, DbType.String, null, 255, null, null);
            parameters.Add("Address1", this.Address1, DbType.String, null, 255, null, null);
            parameters.Add("Address2", this.Address2, DbType.String, null, 255, null, null);
            parameters.Add("Address3", this.Address3, DbType.String, null, 255, null, null);
            parameters.Add("City", this.City, DbType.String, null, 255, null, null);
            parameters.Add("State", this.State, DbType.String, null, 255, null, null);
            parameters.Add("PostalCode", this.PostalCode, DbType.String, null, 255, null, null);
            parameters.Add("County", this.County, DbType.String, null, 255, null, null);
            parameters.Add("CountryDesc", this.CountryDesc, DbType.String, null, 255, null, null);
            parameters.Add("Iso2", this.Iso2, DbType.String, null, 255, null, null);
            parameters.Add("Telephone", this.Telephone, DbType.String, null, 255, null, null);
            parameters.Add("Fax", this.Fax, DbType.String, null, 255, null, null);
            parameters.Add("Ownership", this.Ownership, DbType.String, null, 255, null, null);
            parameters.Add("EntityType", this.EntityType, DbType.String, null, 255, null, null);
            // BusinessDesc is the only parameter declared with size 4000; every other one uses
            // 255. The size becomes the DbParameter.Size that Dapper sets, which is the length the
            // parameter is declared to carry.
            parameters.Add("BusinessDesc", this.BusinessDesc, DbType.String, null, 4000, null, null);
            parameters.Add("Abinumber", this.Abinumber, DbType.String, null, 255, null, null);
            parameters.Add("Employees", this.Employees, DbType.String, null, 255, null, null);
            parameters.Add("ParentKeyID", this.ParentKeyID, DbType.String, null, 255, null, null);
            parameters.Add("ParentName", this.ParentName, DbType.String, null, 255, null, null);
            parameters.Add("UltParent", this.UltParent, DbType.String, null, 255, null, null);
            parameters.Add("UltParentName", this.UltParentName, DbType.String, null, 255, null, null);
            parameters.Add("PrimaryNaic", this.PrimaryNaic, DbType.String, null, 255, null, null);
            parameters.Add("PNaicDesc", this.PNaicDesc, DbType.String, null, 255, null, null);
            parameters.Add("PrimaryUKSic", this.PrimaryUKSic, DbType.String, null, 255, null, null);
            parameters.Add("PUkSDesc", this.PUkSDesc, DbType.String, null, 255, null, null);
            parameters.Add("PrimarySic", this.PrimarySic, DbType.String, null, 255, null, null);
            parameters.Add("PsDesc", this.PsDesc, DbType.String, null, 255, null, null);
            parameters.Add("CurrencyISO", this.CurrencyISO, DbType.String, null, 255, null, null);
            parameters.Add("Currency", this.Currency, DbType.String, null, 255, null, null);
            parameters.Add("SalesEur", this.SalesEur, DbType.String, null, 255, null, null);
            parameters.Add("SalesEURActual", this.SalesEURActual, DbType.String, null, 255, null, null);
            parameters.Add("SalesGbp", this.SalesGbp, DbType.String, null, 255, null, null);
            parameters.Add("SalesGBPActual", this.SalesGBPActual, DbType.String, null, 255, null, null);
            parameters.Add("Sales", this.Sales, DbType.String, null, 255, null, null);
            parameters.Add("SalesActual", this.SalesActual, DbType.String, null, 255, null, null);
            parameters.Add("SalesUsd", this.SalesUsd, DbType.String, null, 255, null, null);
            parameters.Add("SalesUSDActual", this.SalesUSDActual, DbType.String, null, 255, null, null);
            parameters.Add("AssetsActual", this.AssetsActual, DbType.String, null, 255, null, null);
            parameters.Add("Assets", this.Assets, DbType.String, null, 255, null, null);
            parameters.Add("AssetsEur", this.AssetsEur, DbType.String, null, 255, null, null);
            parameters.Add("AssetsEurActual", this.AssetsEurActual, DbType.String, null, 255, null, null);
            parameters.Add("AssetsGbp", this.AssetsGbp, DbType.String, null, 255, null, null);
            parameters.Add("AssetsGbpActual", this.AssetsGbpActual, DbType.String, null, 255, null, null);
            parameters.Add("AssetsUsd", this.AssetsUsd, DbType.String, null, 255, null, null);
            parameters.Add("AssetsUsdActual", this.AssetsUsdActual, DbType.String, null, 255, null, null);
            parameters.Add("Stockexch", this.Stockexch, DbType.String, null, 255, null, null);
            parameters.Add("Ticker", this.Ticker, DbType.String, null, 255, null, null);
            parameters.Add("Match_category", this.Match_category, DbType.String, null, 255, null, null);
            parameters.Add("Url", this.Url, DbType.String, null, 255, null, null);
            parameters.Add("Match_code", this.Match_code, DbType.String, null, 255, null, null);
            // The Add calls follow the same order as the properties, the constructor and ToString.
            // A new field has to be added in all four places; leaving out this step keeps it out
            // of the bound parameters, and leaving out ToString keeps it out of the EXEC text.
            return parameters;
        }

        /// <summary>
        /// Tells the caller to run the text from GetSqlStatement as a stored procedure name, not as
        /// a SQL batch, so the two methods must change together.
        /// </summary>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Returns only the schema-qualified, bracketed procedure name; the parameter values come
        /// from GetParameters, not from this text.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[dbo].[adminUpdateCompanyProfile]";
        }

        /// <summary>
        /// Always returns true, whatever values the instance holds.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Receives the parameter set after execution but reads nothing from it, so no property
        /// changes after the call; being get-only, the properties could not be reassigned here
        /// anyway.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // The text is rebuilt from the current properties on every call and ends with a
            // semicolon. For example, a command with only CompanyId set still lists all 55
            // assignments, and 54 of them show whatever FormatForSql returns for null.
            return $"EXEC {GetSqlStatement()} @CompanyId = {CompanyId.FormatForSql()}, @CompanyName = {CompanyName.FormatForSql()}, @OriginalCompanyName = {OriginalCompanyName.FormatForSql()}, @ClientID = {ClientID.FormatForSql()}, @KeyID = {KeyID.FormatForSql()}, @OneSourceCompanyName = {OneSourceCompanyName.FormatForSql()}, @Address1 = {Address1.FormatForSql()}, @Address2 = {Address2.FormatForSql()}, @Address3 = {Address3.FormatForSql()}, @City = {City.FormatForSql()}, @State = {State.FormatForSql()}, @PostalCode = {PostalCode.FormatForSql()}, @County = {County.FormatForSql()}, @CountryDesc = {CountryDesc.FormatForSql()}, @Iso2 = {Iso2.FormatForSql()}, @Telephone = {Telephone.FormatForSql()}, @Fax = {Fax.FormatForSql()}, @Ownership = {Ownership.FormatForSql()}, @EntityType = {EntityType.FormatForSql()}, @BusinessDesc = {BusinessDesc.FormatForSql()}, @Abinumber = {Abinumber.FormatForSql()}, @Employees = {Employees.FormatForSql()}, @ParentKeyID = {ParentKeyID.FormatForSql()}, @ParentName = {ParentName.FormatForSql()}, @UltParent = {UltParent.FormatForSql()}, @UltParentName = {UltParentName.FormatForSql()}, @PrimaryNaic = {PrimaryNaic.FormatForSql()}, @PNaicDesc = {PNaicDesc.FormatForSql()}, @PrimaryUKSic = {PrimaryUKSic.FormatForSql()}, @PUkSDesc = {PUkSDesc.FormatForSql()}, @PrimarySic = {PrimarySic.FormatForSql()}, @PsDesc = {PsDesc.FormatForSql()}, @CurrencyISO = {CurrencyISO.FormatForSql()}, @Currency = {Currency.FormatForSql()}, @SalesEur = {SalesEur.FormatForSql()}, @SalesEURActual = {SalesEURActual.FormatForSql()}, @SalesGbp = {SalesGbp.FormatForSql()}, @SalesGBPActual = {SalesGBPActual.FormatForSql()}, @Sales = {Sales.FormatForSql()}, @SalesActual = {SalesActual.FormatForSql()}, @SalesUsd = {SalesUsd.FormatForSql()}, @SalesUSDActual = {SalesUSDActual.FormatForSql()}, @AssetsActual = {AssetsActual.FormatForSql()}, @Assets = {Assets.FormatForSql()}, @AssetsEur = {AssetsEur.FormatForSql()}, @AssetsEurActual = {AssetsEurActual.FormatForSql()}, @AssetsGbp = {AssetsGbp.FormatForSql()}, @AssetsGbpActual = {AssetsGbpActual.FormatForSql()}, @AssetsUsd = {AssetsUsd.FormatForSql()}, @AssetsUsdActual = {AssetsUsdActual.FormatForSql()}, @Stockexch = {Stockexch.FormatForSql()}, @Ticker = {Ticker.FormatForSql()}, @Match_category = {Match_category.FormatForSql()}, @Url = {Url.FormatForSql()}, @Match_code = {Match_code.FormatForSql()};";
        }
    }
}
