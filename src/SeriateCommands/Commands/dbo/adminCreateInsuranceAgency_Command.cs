/*
 * Describes one call of the stored procedure named by GetSqlStatement, which takes sixteen
 * optional inputs and returns an id through an output parameter. The inputs are fixed at
 * construction. GetParameters turns them into Dapper parameters and appends the InsuranceAgencyId
 * output slot last. Once the procedure has run, SetOutParameters must receive that same parameter
 * set to copy the returned id into InsuranceAgencyId. ToString then prints that id along with the
 * inputs.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class adminCreateInsuranceAgency_Command : IDatabaseCommand
{
	/// <summary>
	/// This has an internal setter because it is filled from the output parameter after execution.
	/// The constructor's insuranceAgencyId, last in its list, only supplies its starting value.
	/// </summary>
	public int? InsuranceAgencyId { get; internal set; }
	
	public string InsuranceAgencyName { get; }
	public bool? IsActive { get; }
	public string Address1 { get; }
	public string Address2 { get; }
	public string City { get; }
	public string State { get; }
	public string PostalCode { get; }
	public string CustomFieldLabel1 { get; }
	public string CustomFieldLabel2 { get; }
	public string CustomFieldLabel3 { get; }
	public string CommunitySiteHostName { get; }
	public bool? HttpsRequired { get; }
	public int? GainfulEmploymentPercentage { get; }
	public bool? EmployICD9 { get; }
	public string TenantKey { get; }
	public bool? CustomFieldAccess { get; }
	
	/// <summary>
	/// All arguments default to null, so a caller can name just the ones it needs. Null bools and
	/// ints stay null rather than becoming false or zero.
	/// </summary>
	public adminCreateInsuranceAgency_Command (
		string insuranceAgencyName = null,
		bool? isActive = null,
		string address1 = null,
		string address2 = null,
		string city = null,
		string state = null,
		string postalCode = null,
		string customFieldLabel1 = null,
		string customFieldLabel2 = null,
		string customFieldLabel3 = null,
		string communitySiteHostName = null,
		bool? httpsRequired = null,
		int? gainfulEmploymentPercentage = null,
		bool? employICD9 = null,
		string tenantKey = null,
		bool? customFieldAccess = null,
		int? insuranceAgencyId = null
		)
	{
		InsuranceAgencyName = insuranceAgencyName;
		IsActive = isActive;
		Address1 = address1;
		Address2 = address2;
		City = city;
		State = state;
		PostalCode = postalCode;
		CustomFieldLabel1 = customFieldLabel1;
		CustomFieldLabel2 = customFieldLabel2;
		CustomFieldLabel3 = customFieldLabel3;
		CommunitySiteHostName = communitySiteHostName;
		HttpsRequired = httpsRequired;
		GainfulEmploymentPercentage = gainfulEmploymentPercentage;
		EmployICD9 = employICD9;
		TenantKey = tenantKey;
		CustomFieldAccess = customFieldAccess;
		InsuranceAgencyId = insuranceAgencyId;
	}
	
	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		parameters.Add("InsuranceAgencyName", InsuranceAgencyName, DbType.String, size: 255 );
		// Nullable bools are sent as DbType.Boolean with size 1. A null bool reaches the procedure
		// as NULL, not false.
		parameters.Add("IsActive", IsActive, DbType.Boolean, size: 1 );
		parameters.Add("Address1", Address1, DbType.String, size: 255 );
		parameters.Add("Address2", Address2, DbType.String, size: 255 );
		parameters.Add("City", City, DbType.String, size: 100 );
		// State is declared with size 2 and PostalCode with size 10, far shorter than the 255 used
		// for the name, address and label fields.
		parameters.Add("State", State, DbType.String, size: 2 );
		parameters.Add("PostalCode", PostalCode, DbType.String, size: 10 );
		parameters.Add("CustomFieldLabel1", CustomFieldLabel1, DbType.String, size: 255 );
		parameters.Add("CustomFieldLabel2", CustomFieldLabel2, DbType.String, size: 255 );
		parameters.Add("CustomFieldLabel3", CustomFieldLabel3, DbType.String, size: 255 );
		parameters.Add("CommunitySiteHostName", CommunitySiteHostName, DbType.String, size: 255 );
		parameters.Add("HttpsRequired", HttpsRequired, DbType.Boolean, size: 1 );
		// No range check is made here: any int, or null, is passed through as the percentage.
		parameters.Add("GainfulEmploymentPercentage", GainfulEmploymentPercentage, DbType.Int32, size: 4 );
		parameters.Add("EmployICD9", EmployICD9, DbType.Boolean, size: 1 );
		parameters.Add("TenantKey", TenantKey, DbType.String, size: 50 );
		parameters.Add("CustomFieldAccess", CustomFieldAccess, DbType.Boolean, size: 1 );

		// Declared as Output so the procedure writes the new id back into this slot. The name must
		// stay identical to the one read in SetOutParameters.
		parameters.Add(
			"InsuranceAgencyId", InsuranceAgencyId,
			dbType: DbType.Int32,
			direction: ParameterDirection.Output, 
			size: 4
		);
		return parameters;
	}


	public CommandType GetCommandType()
	{
		return CommandType.StoredProcedure;
	}
	
	public string GetSqlStatement() {
		return "[dbo].[adminCreateInsuranceAgency]";
	}
	
	public bool HasOutParameters()
	{
		return true;
	}
	
	public void SetOutParameters(DynamicParameters parameters)
	{
		// Reading as int? keeps a NULL output as null instead of failing the read.
		InsuranceAgencyId = parameters.Get<int?>("InsuranceAgencyId");
	}
	
	public override string ToString()
	{
		// Arguments appear in the same order as in GetParameters. The output id comes last,
		// printed with its current value.
		return $"EXEC {GetSqlStatement()} " +
		$"@InsuranceAgencyName = {InsuranceAgencyName.FormatForSql()}, " +
		$"@IsActive = {IsActive.FormatForSql()}, " +
		$"@Address1 = {Address1.FormatForSql()}, " +
		$"@Address2 = {Address2.FormatForSql()}, " +
		$"@City = {City.FormatForSql()}, " +
		$"@State = {State.FormatForSql()}, " +
		$"@PostalCode = {PostalCode.FormatForSql()}, " +
		$"@CustomFieldLabel1 = {CustomFieldLabel1.FormatForSql()}, " +
		$"@CustomFieldLabel2 = {CustomFieldLabel2.FormatForSql()}, " +
		$"@CustomFieldLabel3 = {CustomFieldLabel3.FormatForSql()}, " +
		$"@CommunitySiteHostName = {CommunitySiteHostName.FormatForSql()}, " +
		$"@HttpsRequired = {HttpsRequired.FormatForSql()}, " +
		$"@GainfulEmploymentPercentage = {GainfulEmploymentPercentage.FormatForSql()}, " +
		$"@EmployICD9 = {EmployICD9.FormatForSql()}, " +
		$"@TenantKey = {TenantKey.FormatForSql()}, " +
		$"@CustomFieldAccess = {CustomFieldAccess.FormatForSql()}, " +
		$"@InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
	}

} // End Class adminCreateInsuranceAgency_Command
