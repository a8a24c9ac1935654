/*
 * Carries fourteen optional values describing a claimant, its claim, agency, login account and
 * carrier product for one call of the berk.Create_Claimant stored procedure. The constructor
 * stores them in get-only properties. GetParameters maps each to a typed parameter with a declared
 * size, and ToString renders EXEC text listing all fourteen in the same order.
 */
using System;

using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.berk
{
	public class Create_Claimant_Command : IDatabaseCommand
	{

		/// <summary>
		/// FtClaimId is declared with 32 characters in GetParameters, shorter than the 50 used for
		/// the other claim and policy identifiers.
		/// </summary>
		public string? FtClaimId { get; }
		public string? PolicyNumber { get; }
		public string? FirstName { get; }
		public string? LastName { get; }
		/// <summary>
		/// DateOfBirth is kept as text rather than a DateTime and sent as a string parameter of
		/// size 10; a value such as 1990-01-31 fills exactly those 10 characters.
		/// </summary>
		public string? DateOfBirth { get; }
		public int? ClaimantId { get; }
		/// <summary>
		/// Agency and carrier product are each carried as both an id and a name (InsuranceAgencyId
		/// with InsuranceAgencyName, CarrierProductId with CarrierProductName); the command passes
		/// both as given without checking that they agree.
		/// </summary>
		public int? InsuranceAgencyId { get; }
		public string? InsuranceAgencyName { get; }
		public int? LoginAccountId { get; }
		public string? AlternatePhone { get; }
		public string? CarrierProductName { get; }
		public int? CarrierProductId { get; }
		public string? ProductClaimNumber { get; }
		public string? IncidentNumber { get; }

		/// <summary>
		/// Every argument is optional, so a caller can set any subset by name; omitted ones stay
		/// null and are still sent as parameters.
		/// </summary>
		public Create_Claimant_Command(string? ftClaimId = null, string? policyNumber = null, string? firstName = null, string? lastName = null, string? dateOfBirth = null, int? claimantId = null, int? insuranceAgencyId = null, string? insuranceAgencyName = null, int? loginAccountId = null, string? alternatePhone = null, string? carrierProductName = null, int? carrierProductId = null, string? productClaimNumber = null, string? incidentNumber = null)
		{
			FtClaimId = ftClaimId;
			PolicyNumber = policyNumber;
			FirstName = firstName;
			LastName = lastName;
			DateOfBirth = dateOfBirth;
			ClaimantId = claimantId;
			InsuranceAgencyId = insuranceAgencyId;
			InsuranceAgencyName = insuranceAgencyName;
			LoginAccountId = loginAccountId;
			AlternatePhone = alternatePhone;
			CarrierProductName = carrierProductName;
			CarrierProductId = carrierProductId;
			ProductClaimNumber = productClaimNumber;
			IncidentNumber = incidentNumber;
		}

		/// <summary>
		/// String sizes declare each parameter's length: 32 for FtClaimId, 10 for DateOfBirth, 128
		/// for InsuranceAgencyName, 1000 for IncidentNumber and 50 for the remaining text fields.
		/// Values must fit those lengths; for example, a 51-character LastName exceeds its declared
		/// 50.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("FtClaimId", FtClaimId, System.Data.DbType.String, size: 32);
			parameters.Add("PolicyNumber", PolicyNumber, System.Data.DbType.String, size: 50);
			parameters.Add("FirstName", FirstName, System.Data.DbType.String, size: 50);
			parameters.Add("LastName", LastName, System.Data.DbType.String, size: 50);
			parameters.Add("DateOfBirth", DateOfBirth, System.Data.DbType.String, size: 10);
			parameters.Add("ClaimantId", ClaimantId, System.Data.DbType.Int32, size: 4);
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, size: 4);
			parameters.Add("InsuranceAgencyName", InsuranceAgencyName, System.Data.DbType.String, size: 128);
			parameters.Add("LoginAccountId", LoginAccountId, System.Data.DbType.Int32, size: 4);
			parameters.Add("AlternatePhone", AlternatePhone, System.Data.DbType.String, size: 50);
			parameters.Add("CarrierProductName", CarrierProductName, System.Data.DbType.String, size: 50);
			parameters.Add("CarrierProductId", CarrierProductId, System.Data.DbType.Int32, size: 4);
			parameters.Add("ProductClaimNumber", ProductClaimNumber, System.Data.DbType.String, size: 50);
			parameters.Add("IncidentNumber", IncidentNumber, System.Data.DbType.String, size: 1000);
			return parameters;
		}

		public System.Data.CommandType GetCommandType()
		{
			return System.Data.CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[berk].[Create_Claimant]";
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
			return $"EXEC {this.GetSqlStatement()} @FtClaimId = {this.FtClaimId.FormatForSql()}, @PolicyNumber = {this.PolicyNumber.FormatForSql()}, @FirstName = {this.FirstName.FormatForSql()}, @LastName = {this.LastName.FormatForSql()}, @DateOfBirth = {this.DateOfBirth.FormatForSql()}, @ClaimantId = {this.ClaimantId.FormatForSql()}, @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @InsuranceAgencyName = {this.InsuranceAgencyName.FormatForSql()}, @LoginAccountId = {this.LoginAccountId.FormatForSql()}, @AlternatePhone = {this.AlternatePhone.FormatForSql()}, @CarrierProductName = {this.CarrierProductName.FormatForSql()}, @CarrierProductId = {this.CarrierProductId.FormatForSql()}, @ProductClaimNumber = {this.ProductClaimNumber.FormatForSql()}, @IncidentNumber = {this.IncidentNumber.FormatForSql()};";
		}
	}
}
