/*
 * Wraps the company profile fields in a command object that runs the stored procedure
 * [dbo].[adminCreateCompanyProfile] through Dapper. The constructor takes every field as an
 * optional string and stores it in a get-only property. GetParameters turns each property into a
 * named, sized string parameter. GetCommandType and GetSqlStatement tell the executor to call the
 * procedure by name. ToString renders the same call as a readable EXEC line built from the same
 * property values.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

/// <summary>
/// Implements IDatabaseCommand. A new field must be added in four places that are kept in step by
/// hand: a property, a constructor parameter with its assignment, an Add call in GetParameters, and
/// a fragment in ToString.
/// </summary>
public class adminCreateCompanyProfile_Command : IDatabaseCommand
{
	/// <summary>
	/// Each property here has only a getter, so it can be set only in the constructor and an
	/// instance keeps its values for its whole life.
	/// </summary>
	public string CompanyId
	{
		get;
	}

	public string CompanyName
	{
		get;
	}

	public string OriginalCompanyName
	{
		get;
	}

	public string ClientID
	{
		get;
	}

	public string KeyID
	{
		get;
	}

	public string OneSourceCompanyName
	{
		get;
	}

	public string Address1
	{
		get;
	}

	public string Address2
	{
		get;
	}

	public string Address3
	{
		get;
	}

	public string City
	{
		get;
	}

	public string State
	{
		get;
	}

	public string PostalCode
	{
		get;
	}

	public string County
	{
		get;
	}

	public string CountryDesc
	{
		get;
	}

	public string Iso2
	{
		get;
	}

	public string Telephone
	{
		get;
	}

	public string Fax
	{
		get;
	}

	public string Ownership
	{
		get;
	}

	public string EntityType
	{
		get;
	}

	public string BusinessDesc
	{
		get;
	}

	public string Abinumber
	{
		get;
	}

	public string Employees
	{
		get;
	}

	public string ParentKeyID
	{
		get;
	}

	public string ParentName
	{
		get;
	}

	public string UltParent
	{
		get;
	}

	public string UltParentName
	{
		get;
	}

	public string PrimaryNaic
	{
		get;
	}

	public string PNaicDesc
	{
		get;
	}

	public string PrimaryUKSic
	{
		get;
	}

	public string PUkSDesc
	{
		get;
	}

	public string PrimarySic
	{
		get;
	}

	public string PsDesc
	{
		get;
	}

	public string CurrencyISO
	{
		get;
	}

	public string Currency
	{
		get;
	}

	/// <summary>
	/// The sales and asset figures are strings like every other property, so no numeric parsing,
	/// rounding or range check happens in this class. Whatever text the caller passes is sent
	/// as-is.
	/// </summary>
	public string SalesEur
	{
		get;
	}

	public string SalesEURActual
	{
		get;
	}

	public string SalesGbp
	{
		get;
	}

	public string SalesGBPActual
	{
		get;
	}

	public string Sales
	{
		get;
	}

	public string SalesActual
	{
		get;
	}

	public string SalesUsd
	{
		get;
	}

	public string SalesUSDActual
	{
		get;
	}

	public string AssetsActual
	{
		get;
	}

	public string Assets
	{
		get;
	}

	public string AssetsEur
	{
		get;
	}

	public string AssetsEurActual
	{
		get;
	}

	public string AssetsGbp
	{
		get;
	}

	public string AssetsGbpActual
	{
		get;
	}

	public string AssetsUsd
	{
		get;
	}

	public string AssetsUsdActual
	{
		get;
	}

	public string Stockexch
	{
		get;
	}

	public string Ticker
	{
		get;
	}

	public string Match_category
	{
		get;
	}

	public string Url
	{
		get;
	}

	public string Match_code
	{
		get;
	}

	/// <summary>
	/// Every argument defaults to null, so callers can pass only the fields they have, using named
	/// arguments. Any field left out stays null and is sent to the procedure as a null parameter
	/// value, because Dapper maps null to DBNull.
	/// </summary>
	public adminCreateCompanyProfile_Command(string companyId = null, string companyName = null, string originalCompanyName = null, string clientID = null, string keyID = null, string oneSourceCompanyName = null, string address1 = null, string address2 = null, string address3 = null, string city = null, string state = null, string postalCode = null, string county = null, string countryDesc = null, string iso2 = null, string telephone = null, string fax = null, string ownership = null, string entityType = null, string businessDesc = null, string abinumber = null, string employees = null, string parentKeyID = null, string parentName = null, string ultParent = null, string ultParentName = null, string primaryNaic = null, string pNaicDesc = null, string primaryUKSic = null, string pUkSDesc = null, string primarySic = null, string psDesc = null, string currencyISO = null, string currency = null, string salesEur = null, string salesEURActual = null, string salesGbp = null, string salesGBPActual = null, string sales = null, string salesActual = null, string salesUsd = null, string salesUSDActual = null, string assetsActual = null, string assets = null, string assetsEur = null, string assetsEurActual = null, string assetsGbp = null, string assetsGbpActual = null, string assetsUsd = null, string assetsUsdActual = null, string stockexch = null, string ticker = null, string match_category = null, string url = null, string match_code = null)
	{
		// Each value is copied straight into its property with no trimming, validation or length
		// check. The sizes declared in GetParameters are the only length information this class
		// carries.
		CompanyId = companyId;
		CompanyName = companyName;
		OriginalCompanyName = originalCompanyName;
		ClientID = clientID;
		KeyID = keyID;
		OneSourceCompanyName = oneSourceCompanyName;
		Address1 = address1;
		Address2 = address2;
		Address3 = address3;
		City = city;
		State = state;
		PostalCode = postalCode;
		County = county;
		CountryDesc = countryDesc;
		Iso2 = iso2;
		Telephone = telephone;
		Fax = fax;
		Ownership = ownership;
		EntityType = entityType;
		BusinessDesc = businessDesc;
		Abinumber = abinumber;
		Employees = employees;
		ParentKeyID = parentKeyID;
		ParentName = parentName;
		UltParent = ultParent;
		UltParentName = ultParentName;
		PrimaryNaic = primaryNaic;
		PNaicDesc = pNaicDesc;
		PrimaryUKSic = primaryUKSic;
		PUkSDesc = pUkSDesc;
		PrimarySic = primarySic;
		PsDesc = psDesc;
		CurrencyISO = currencyISO;
		Currency = currency;
		SalesEur = salesEur;
		SalesEURActual = salesEURActual;
		SalesGbp = salesGbp;
		SalesGBPActual = salesGBPActual;
		Sales = sales;
		SalesActual = salesActual;
		SalesUsd = salesUsd;
		SalesUSDActual = salesUSDActual;
		AssetsActual = assetsActual;
		Assets = assets;
		AssetsEur = assetsEur;
		AssetsEurActual = assetsEurActual;
		AssetsGbp = assetsGbp;
		AssetsGbpActual = assetsGbpActual;
		AssetsUsd = assetsUsd;
		AssetsUsdActual = assetsUsdActual;
		Stockexch = stockexch;
		Ticker = ticker;
		Match_category = match_category;
		Url = url;
		Match_code = match_code;
	}

	/// <summary>
	/// Builds a fresh DynamicParameters on every call, so each execution gets its own set and
	/// repeated calls do not share state. Each parameter name matches its property name without an
	/// @ prefix, and that name must match the stored procedure's parameter name for the value to
	/// bind.
	/// </summary>
	public DynamicParameters GetParameters()
	{
		DynamicParameters parameters = new DynamicParameters();
		// The positional arguments are name, value, DbType, direction, size, precision and scale.
		// A null direction leaves the parameter as input, and DbType.String marks the value as
		// Unicode text. Size 255 is the declared length used for almost every field.
		parameters.Add("CompanyId", CompanyId, DbType.String, null, 255, null, null);
		parameters.Add("CompanyName", CompanyName, DbType.String, null, 255, null, null);
		parameters.Add("OriginalCompanyName", OriginalCompanyName, DbType.String, null, 255, null, null);
		parameters.Add("ClientID", ClientID, DbType.String, null, 255, null, null);
		parameters.Add("KeyID", KeyID, DbType.String, null, 255, null, null);
		parameters.Add("OneSourceCompanyName", OneSourceCompanyName, DbType.String, null, 255, null, null);
		parameters.Add("Address1", Address1, DbType.String, null, 255, null, null);
		parameters.Add("Address2", Address2, DbType.String, null, 255, null, null);
		parameters.Add("Address3", Address3, DbType.String, null, 255, null, null);
		parameters.Add("City", City, DbType.String, null, 255, null, null);
		parameters.Add("State", State, DbType.String, null, 255, null, null);
		parameters.Add("PostalCode", PostalCode, DbType.String, null, 255, null, null);
		parameters.Add("County", County, DbType.String, null, 255, null, null);
		parameters.Add("CountryDesc", CountryDesc, DbType.String, null, 255, null, null);
		parameters.Add("Iso2", Iso2, DbType.String, null, 255, null, null);
		parameters.Add("Telephone", Telephone, DbType.String, null, 255, null, null);
		parameters.Add("Fax", Fax, DbType.String, null, 255, null, null);
		parameters.Add("Ownership", Ownership, DbType.String, null, 255, null, null);
		parameters.Add("EntityType", EntityType, DbType.String, null, 255, null, null);
		// BusinessDesc is the only parameter declared with size 4000 instead of 255, which leaves
		// room for a longer free-text description.
		parameters.Add("BusinessDesc", BusinessDesc, DbType.String, null, 4000, null, null);
		parameters.Add("Abinumber", Abinumber, DbType.String, null, 255, null, null);
		parameters.Add("Employees", Employees, DbType.String, null, 255, null, null);
		parameters.Add("ParentKeyID", ParentKeyID, DbType.String, null, 255, null, null);
		parameters.Add("ParentName", ParentName, DbType.String, null, 255, null, null);
		parameters.Add("UltParent", UltParent, DbType.String, null, 255, null, null);
		parameters.Add("UltParentName", UltParentName, DbType.String, null, 255, null, null);
		parameters.Add("PrimaryNaic", PrimaryNaic, DbType.String, null, 255, null, null);
		parameters.Add("PNaicDesc", PNaicDesc, DbType.String, null, 255, null, null);
		parameters.Add("PrimaryUKSic", PrimaryUKSic, DbType.String, null, 255, null, null);
		parameters.Add("PUkSDesc", PUkSDesc, DbType.String, null, 255, null, null);
		parameters.Add("PrimarySic", PrimarySic, DbType.String, null, 255, null, null);
		parameters.Add("PsDesc", PsDesc, DbType.String, null, 255, null, null);
		parameters.Add("CurrencyISO", CurrencyISO, DbType.String, null, 255, null, null);
		parameters.Add("Currency", Currency, DbType.String, null, 255, null, null);
		// The currency-split figures follow one pattern per currency: a plain value and an Actual
		// value, each sent as a separate 255-length string parameter.
		parameters.Add("SalesEur", SalesEur, DbType.String, null, 255, null, null);
		parameters.Add("SalesEURActual", SalesEURActual, DbType.String, null, 255, null, null);
		parameters.Add("SalesGbp", SalesGbp, DbType.String, null, 255, null, null);
		parameters.Add("SalesGBPActual", SalesGBPActual, DbType.String, null, 255, null, null);
		parameters.Add("Sales", Sales, DbType.String, null, 255, null, null);
		parameters.Add("SalesActual", SalesActual, DbType.String, null, 255, null, null);
		parameters.Add("SalesUsd", SalesUsd, DbType.String, null, 255, null, null);
		parameters.Add("SalesUSDActual", SalesUSDActual, DbType.String, null, 255, null, null);
		parameters.Add("AssetsActual", AssetsActual, DbType.String, null, 255, null, null);
		parameters.Add("Assets", Assets, DbType.String, null, 255, null, null);
		parameters.Add("AssetsEur", AssetsEur, DbType.String, null, 255, null, null);
		parameters.Add("AssetsEurActual", AssetsEurActual, DbType.String, null, 255, null, null);
		parameters.Add("AssetsGbp", AssetsGbp, DbType.String, null, 255, null, null);
		parameters.Add("AssetsGbpActual", AssetsGbpActual, DbType.String, null, 255, null, null);
		parameters.Add("AssetsUsd", AssetsUsd, DbType.String, null, 255, null, null);
		parameters.Add("AssetsUsdActual", AssetsUsdActual, DbType.String, null, 255, null, null);
		parameters.Add("Stockexch", Stockexch, DbType.String, null, 255, null, null);
		parameters.Add("Ticker", Ticker, DbType.String, null, 255, null, null);
		parameters.Add("Match_category", Match_category, DbType.String, null, 255, null, null);
		parameters.Add("Url", Url, DbType.String, null, 255, null, null);
		parameters.Add("Match_code", Match_code, DbType.String, null, 255, null, null);
		// The returned set holds one entry per property, in the same order as the constructor
		// parameters and the ToString output.
		return parameters;
	}

	/// <summary>
	/// StoredProcedure tells the ADO.NET command to treat the text from GetSqlStatement as a
	/// procedure name rather than as a SQL batch, so no EXEC keyword or parameter list is needed in
	/// that text.
	/// </summary>
	public CommandType GetCommandType()
	{
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement()
	{
		// The name is schema-qualified and bracketed, so it resolves to the dbo schema whatever
		// the connecting user's default schema is.
		return "[dbo].[adminCreateCompanyProfile]";
	}

	public bool HasOutParameters()
	{
		return true;
	}

	/// <summary>
	/// The body is empty, so nothing is read back from the executed parameters and every property
	/// keeps the value it got in the constructor.
	/// </summary>
	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	/// <summary>
	/// Builds text in EXEC form from the procedure name and every property, in the same order as
	/// GetParameters. Each value is passed through the FormatForSql extension before it is
	/// interpolated. This string is assembled separately from the DynamicParameters that are
	/// actually sent, so an edit to one must be copied to the other to keep the two matching.
	/// </summary>
	public override string ToString()
	{
		// For example, a command built with only companyId "C1" produces text that starts with the
		// procedure name followed by @CompanyId and that value as FormatForSql renders it. Every
		// other parameter then follows, each holding whatever FormatForSql returns for a null
		// string.
		return $"EXEC {GetSqlStatement()} @CompanyId = {CompanyId.FormatForSql()}, @CompanyName = {CompanyName.FormatForSql()}, @OriginalCompanyName = {OriginalCompanyName.FormatForSql()}, @ClientID = {ClientID.FormatForSql()}, @KeyID = {KeyID.FormatForSql()}, @OneSourceCompanyName = {OneSourceCompanyName.FormatForSql()}, @Address1 = {Address1.FormatForSql()}, @Address2 = {Address2.FormatForSql()}, @Address3 = {Address3.FormatForSql()}, @City = {City.FormatForSql()}, @State = {State.FormatForSql()}, @PostalCode = {PostalCode.FormatForSql()}, @County = {County.FormatForSql()}, @CountryDesc = {CountryDesc.FormatForSql()}, @Iso2 = {Iso2.FormatForSql()}, @Telephone = {Telephone.FormatForSql()}, @Fax = {Fax.FormatForSql()}, @Ownership = {Ownership.FormatForSql()}, @EntityType = {EntityType.FormatForSql()}, @BusinessDesc = {BusinessDesc.FormatForSql()}, @Abinumber = {Abinumber.FormatForSql()}, @Employees = {Employees.FormatForSql()}, @ParentKeyID = {ParentKeyID.FormatForSql()}, @ParentName = {ParentName.FormatForSql()}, @UltParent = {UltParent.FormatForSql()}, @UltParentName = {UltParentName.FormatForSql()}, @PrimaryNaic = {PrimaryNaic.FormatForSql()}, @PNaicDesc = {PNaicDesc.FormatForSql()}, @PrimaryUKSic = {PrimaryUKSic.FormatForSql()}, @PUkSDesc = {PUkSDesc.FormatForSql()}, @PrimarySic = {PrimarySic.FormatForSql()}, @PsDesc = {PsDesc.FormatForSql()}, @CurrencyISO = {CurrencyISO.FormatForSql()}, @Currency = {Currency.FormatForSql()}, @SalesEur = {SalesEur.FormatForSql()}, @SalesEURActual = {SalesEURActual.FormatForSql()}, @SalesGbp = {SalesGbp.FormatForSql()}, @SalesGBPActual = {SalesGBPActual.FormatForSql()}, @Sales = {Sales.FormatForSql()}, @SalesActual = {SalesActual.FormatForSql()}, @SalesUsd = {SalesUsd.FormatForSql()}, @SalesUSDActual = {SalesUSDActual.FormatForSql()}, @AssetsActual = {AssetsActual.FormatForSql()}, @Assets = {Assets.FormatForSql()}, @AssetsEur = {AssetsEur.FormatForSql()}, @AssetsEurActual = {AssetsEurActual.FormatForSql()}, @AssetsGbp = {AssetsGbp.FormatForSql()}, @AssetsGbpActual = {AssetsGbpActual.FormatForSql()}, @AssetsUsd = {AssetsUsd.FormatForSql()}, @AssetsUsdActual = {AssetsUsdActual.FormatForSql()}, @Stockexch = {Stockexch.FormatForSql()}, @Ticker = {Ticker.FormatForSql()}, @Match_category = {Match_category.FormatForSql()}, @Url = {Url.FormatForSql()}, @Match_code = {Match_code.FormatForSql()};";
	}
}
