/*
 * Describes a claimant search through the berk.GetClaimantByInsuranceAgencyId stored procedure: an
 * agency id plus optional claim id, policy number, first name and last name. The constructor
 * stores the five filters, GetParameters maps them to typed parameters, and ToString renders the
 * matching EXEC line.
 */
using System;

using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.berk
{
	public class GetClaimantByInsuranceAgencyId_Command : IDatabaseCommand
	{

		public int? InsuranceAgencyId { get; }
		public string? ClaimId { get; }
		public string? PolicyNumber { get; }
		public string? FirstName { get; }
		public string? LastName { get; }

		public GetClaimantByInsuranceAgencyId_Command(int? insuranceAgencyId = null, string? claimId = null, string? policyNumber = null, string? firstName = null, string? lastName = null)
		{
			InsuranceAgencyId = insuranceAgencyId;
			ClaimId = claimId;
			PolicyNumber = policyNumber;
			FirstName = firstName;
			LastName = lastName;
		}

		/// <summary>
		/// Text filters are declared with sizes 100, 400, 100 and 100 for ClaimId, PolicyNumber,
		/// FirstName and LastName, and the agency id as a 4-byte Int32. Any filter left null is
		/// still sent as a null parameter; how a null filter narrows the search is decided inside
		/// the procedure.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, size: 4);
			parameters.Add("ClaimId", ClaimId, System.Data.DbType.String, size: 100);
			parameters.Add("PolicyNumber", PolicyNumber, System.Data.DbType.String, size: 400);
			parameters.Add("FirstName", FirstName, System.Data.DbType.String, size: 100);
			parameters.Add("LastName", LastName, System.Data.DbType.String, size: 100);
			return parameters;
		}

		public System.Data.CommandType GetCommandType()
		{
			return System.Data.CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[berk].[GetClaimantByInsuranceAgencyId]";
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
			return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @ClaimId = {this.ClaimId.FormatForSql()}, @PolicyNumber = {this.PolicyNumber.FormatForSql()}, @FirstName = {this.FirstName.FormatForSql()}, @LastName = {this.LastName.FormatForSql()};";
		}
	}
}
