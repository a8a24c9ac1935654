using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
	/// <summary>
	/// Find Claims Search
	/// </summary>
	/// <remarks>
	/// Returns search results from Find Claims Page.
	/// 
	/// Maintenance History:
	/// Release Version     Date			Change
	/// ===============     ====			======
	/// 1.0.14.0     		09/07/2018 		Created
	/// 
	/// Note: Always leave a blank line at the end of the Stored Procedure block comment
	/// </remarks>
	public class Find_ClaimsSearch_Command : IDatabaseCommand
	{
		/// <summary>
		/// Gets the value of LoginAccountId
		/// </summary>
		/// <remarks>
		/// maxLength: 4
		/// isNullable: True
		/// isRequired: False
		/// default: null
		/// </remarks>
		public int? LoginAccountId { get; }

		/// <summary>
		/// Gets the value of ClaimantFullName
		/// </summary>
		/// <remarks>
		/// maxLength: 200
		/// isNullable: True
		/// isRequired: False
		/// default: null
		/// </remarks>
		public string ClaimantFullName { get; }

		/// <summary>
		/// Gets the value of InsuredFullName
		/// </summary>
		/// <remarks>
		/// maxLength: 200
		/// isNullable: True
		/// isRequired: False
		/// default: null
		/// </remarks>
		public string InsuredFullName { get; }

		/// <summary>
		/// Gets the value of InsuredSsn
		/// </summary>
		/// <remarks>
		/// maxLength: 200
		/// isNullable: True
		/// isRequired: False
		/// default: null
		/// </remarks>
		public string InsuredSsn { get; }

		/// <summary>
		/// Gets the value of StartDateOfDeathRange
		/// </summary>
		/// <remarks>
		/// maxLength: 8
		/// isNullable: True
		/// isRequired: False
		/// default: null
		/// </remarks>
		public DateTime? StartDateOfDeathRange { get; }

		/// <summary>
		/// Gets the value of EndDateOfDeathRange
		/// </summary>
		/// <remarks>
		/// maxLength: 8
		/// isNullable: True
		/// isRequired: False
		/// default: null
		/// </remarks>
		public DateTime? EndDateOfDeathRange { get; }

		/// <summary>
		/// Gets the value of ProductClaimNumber
		/// </summary>
		/// <remarks>
		/// maxLength: 200
		/// isNullable: True
		/// isRequired: False
		/// default: null
		/// </remarks>
		public string ProductClaimNumber { get; }

		/// <summary>
		/// Gets the value of ClaimStatus
		/// </summary>
		/// <remarks>
		/// maxLength: 200
		/// isNullable: True
		/// isRequired: False
		/// default: null
		/// </remarks>
		public string ClaimStatus { get; }

		/// <summary>
		/// Initialization constructor
		/// </summary>
		/// <remarks>
		/// This constructor intializes the database command object.
		/// </remarks>
		public Find_ClaimsSearch_Command (int? loginAccountId=null, string claimantFullName=null, string insuredFullName=null, string insuredSsn=null, DateTime? startDateOfDeathRange=null, DateTime? endDateOfDeathRange=null, string productClaimNumber=null, string claimStatus=null) {
			LoginAccountId = loginAccountId;
			ClaimantFullName = claimantFullName;
			InsuredFullName = insuredFullName;
			InsuredSsn = insuredSsn;
			StartDateOfDeathRange = startDateOfDeathRange;
			EndDateOfDeathRange = endDateOfDeathRange;
			ProductClaimNumber = productClaimNumber;
			ClaimStatus = claimStatus;
		}

		/// <summary>
		/// Returns search parameters to pass to Dapper
		/// </summary>
		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();
			parameters.Add("LoginAccountId", LoginAccountId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
			parameters.Add("ClaimantFullName", ClaimantFullName, dbType: DbType.String, direction: ParameterDirection.Input, size: 200);
			parameters.Add("InsuredFullName", InsuredFullName, dbType: DbType.String, direction: ParameterDirection.Input, size: 200);
			parameters.Add("InsuredSsn", InsuredSsn, dbType: DbType.String, direction: ParameterDirection.Input, size: 200);
			parameters.Add("StartDateOfDeathRange", StartDateOfDeathRange, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
			parameters.Add("EndDateOfDeathRange", EndDateOfDeathRange, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
			parameters.Add("ProductClaimNumber", ProductClaimNumber, dbType: DbType.String, direction: ParameterDirection.Input, size: 200);
			parameters.Add("ClaimStatus", ClaimStatus, dbType: DbType.String, direction: ParameterDirection.Input, size: 200);
			return parameters;
		}

		/// <summary>
		/// Specified whether the command uses a stored procedure or SQL query
		/// </summary>
		public CommandType GetCommandType() {
			return CommandType.StoredProcedure;
		}

		/// <summary>
		/// Returns the SQL statement defined in this class
		/// </summary>
		public string GetSqlStatement() {
			return "[Claimant].[Find_ClaimsSearch]";
		}

		/// <summary>
		/// Specifies whether the command uses output parameters, as opposed to a returning a table value
		/// </summary>
		public bool HasOutParameters() {
			return true;
		}

		/// <summary>
		/// Assigns the output parameters
		/// </summary>
		public void SetOutParameters(DynamicParameters parameters) {
		}

		/// <summary>
		/// Generates a string representing the database command call
		/// </summary>
		public override string ToString() {
			return $"EXEC {GetSqlStatement()} @LoginAccountId = {this.LoginAccountId.FormatForSql()}, @ClaimantFullName = {this.ClaimantFullName.FormatForSql()}, @InsuredFullName = {this.InsuredFullName.FormatForSql()}, @InsuredSsn = {this.InsuredSsn.FormatForSql()}, @StartDateOfDeathRange = {this.StartDateOfDeathRange.FormatForSql()}, @EndDateOfDeathRange = {this.EndDateOfDeathRange.FormatForSql()}, @ProductClaimNumber = {this.ProductClaimNumber.FormatForSql()}, @ClaimStatus = {this.ClaimStatus.FormatForSql()};";
		}
	} // End Class Find_ClaimsSearch_Command
} // End namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
