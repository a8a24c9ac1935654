using Dapper;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
	/// <summary>
	/// Find ClaimQuick Search Examiner
	/// </summary>
	/// <remarks>
	/// Returns list of claims, the caller is allowed to view, based on the SSN and/or search string.
	/// 
	/// Maintenance History:
	/// Release Version     Date			Change
	/// ===============     ====			======
	/// 1.0.10.0     		07/19/2017 		Created
	/// 1.0.36.0     		09/18/2017 		Updated to return last name and first name
	/// 1.0.15.0     		09/19/2017 		Updated to return new "CLM_ClaimSummary.aspx" page
	/// 1.0.26.0     		10/19/2017 		Modified to return new "CLM_ITSummary.aspx" page
	/// 1.0.28.0     		01/04/2018 		Modified to return SSN and include search e.g. list of claims matching the search is returned
	/// 1.0.119.0    		05/09/2018 		Added new product details for "AD&D: Accidental Death & Dismemberment Benefit Manager"
	/// 1.0.23.0     		07/18/2018 		Added calling LoginAccountId's permissions
	/// 
	/// Note: Always leave a blank line at the end of the Stored Procedure block comment
	/// </remarks>
	public class Find_ClaimQuickSearchExaminer_Command : IDatabaseCommand
	{
		/// <summary>
		/// Gets the value of SSN
		/// </summary>
		/// <remarks>
		/// maxLength: 200
		/// isNullable: True
		/// isRequired: False
		/// default: null
		/// </remarks>
		public string SSN { get; }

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
		/// Gets the value of SearchString
		/// </summary>
		/// <remarks>
		/// maxLength: 400
		/// isNullable: True
		/// isRequired: False
		/// default: null
		/// </remarks>
		public string SearchString { get; }

		/// <summary>
		/// Initialization constructor
		/// </summary>
		/// <remarks>
		/// This constructor intializes the database command object.
		/// </remarks>
		public Find_ClaimQuickSearchExaminer_Command (string sSN=null, int? loginAccountId=null, string searchString=null) {
			SSN = sSN;
			LoginAccountId = loginAccountId;
			SearchString = searchString;
		}

		/// <summary>
		/// Returns search parameters to pass to Dapper
		/// </summary>
		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();
			parameters.Add("SSN", SSN, dbType: DbType.String, direction: ParameterDirection.Input, size: 200);
			parameters.Add("LoginAccountId", LoginAccountId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
			parameters.Add("SearchString", SearchString, dbType: DbType.String, direction: ParameterDirection.Input, size: 400);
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
			return "[Claimant].[Find_ClaimQuickSearchExaminer]";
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
			return $"EXEC {GetSqlStatement()} @SSN = {this.SSN.FormatForSql()}, @LoginAccountId = {this.LoginAccountId.FormatForSql()}, @SearchString = {this.SearchString.FormatForSql()};";
		}
	} // End Class Find_ClaimQuickSearchExaminer_Command
} // End namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
