using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Case
{
	/// <summary>
	/// Executes the Case.Upsert_CaseAddress stored procedure
	/// </summary>
	public class Upsert_CaseAddress_Command : IDatabaseCommand
	{
   
   		/// <summary>
		/// Gets or sets the CaseId for this command
		/// </summary>
   		public int? CaseId { get; }

   		/// <summary>
		/// Gets or sets the CaseIdNumber for this command
		/// </summary>
   		public string CaseIdNumber { get; }

   		/// <summary>
		/// Gets or sets the Address1 for this command
		/// </summary>
   		public string Address1 { get; }

   		/// <summary>
		/// Gets or sets the Address2 for this command
		/// </summary>
   		public string Address2 { get; }

   		/// <summary>
		/// Gets or sets the City for this command
		/// </summary>
   		public string City { get; }

   		/// <summary>
		/// Gets or sets the StateCode for this command
		/// </summary>
   		public string StateCode { get; }

   		/// <summary>
		/// Gets or sets the ZipCode for this command
		/// </summary>
   		public string ZipCode { get; }

   		/// <summary>
		/// Gets or sets the ProvinceCode for this command
		/// </summary>
   		public string ProvinceCode { get; }

   		/// <summary>
		/// Gets or sets the LegalAddress for this command
		/// </summary>
   		public bool? LegalAddress { get; }

   		/// <summary>
		/// Gets or sets the CountryCode for this command
		/// </summary>
   		public string CountryCode { get; }

   		/// <summary>
		/// Gets or sets the CaseAddressId for this command
		/// </summary>
   		public int? CaseAddressId { get; internal set; }

   		/// <summary>
		/// Initialize a new instance of the <see cref="Upsert_CaseAddress_Command"/> class
		/// </summary>
		/// <param name="caseId"></param>
		/// <param name="caseIdNumber"></param>
		/// <param name="address1"></param>
		/// <param name="address2"></param>
		/// <param name="city"></param>
		/// <param name="stateCode"></param>
		/// <param name="zipCode"></param>
		/// <param name="provinceCode"></param>
		/// <param name="legalAddress"></param>
		/// <param name="countryCode"></param>
		/// <param name="caseAddressId"></param>
   		public Upsert_CaseAddress_Command(int? caseId = default, string caseIdNumber = default, string address1 = default, string address2 = default, string city = default, string stateCode = default, string zipCode = default, string provinceCode = default, bool? legalAddress = default, string countryCode = default, int? caseAddressId = default)
		{
   			CaseId = caseId;
   			CaseIdNumber = caseIdNumber;
   			Address1 = address1;
   			Address2 = address2;
   			City = city;
   			StateCode = stateCode;
   			ZipCode = zipCode;
   			ProvinceCode = provinceCode;
   			LegalAddress = legalAddress;
   			CountryCode = countryCode;
   			CaseAddressId = caseAddressId;
		}

   		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
   			parameters.Add("CaseId", CaseId, DbType.Int32, size:4);
   			parameters.Add("CaseIdNumber", CaseIdNumber, DbType.String, size:8);
   			parameters.Add("Address1", Address1, DbType.String, size:40);
   			parameters.Add("Address2", Address2, DbType.String, size:40);
   			parameters.Add("City", City, DbType.String, size:30);
   			parameters.Add("StateCode", StateCode, DbType.String, size:2);
   			parameters.Add("ZipCode", ZipCode, DbType.String, size:10);
   			parameters.Add("ProvinceCode", ProvinceCode, DbType.String, size:3);
   			parameters.Add("LegalAddress", LegalAddress, DbType.Boolean, size:1);
   			parameters.Add("CountryCode", CountryCode, DbType.String, size:2);
   			parameters.Add("CaseAddressId", CaseAddressId, DbType.Int32, ParameterDirection.InputOutput, size:4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Case].[Upsert_CaseAddress]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
			CaseAddressId = parameters.Get<int?>("CaseAddressId");
		}

		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @CaseId = {CaseId.FormatForSql()}, @CaseIdNumber = {CaseIdNumber.FormatForSql()}, @Address1 = {Address1.FormatForSql()}, @Address2 = {Address2.FormatForSql()}, @City = {City.FormatForSql()}, @StateCode = {StateCode.FormatForSql()}, @ZipCode = {ZipCode.FormatForSql()}, @ProvinceCode = {ProvinceCode.FormatForSql()}, @LegalAddress = {LegalAddress.FormatForSql()}, @CountryCode = {CountryCode.FormatForSql()}, @CaseAddressId = {CaseAddressId.FormatForSql()};";
		}
	}
}
