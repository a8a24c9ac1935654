using Dapper;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
	/// <summary>
	/// Find ClaimQuick Search Employee
	/// </summary>
	/// <remarks>
	/// Returns list of claims, the caller is allowed to view, based on the SSN and/or search string.
	/// 
	/// Maintenance History:
	/// Release Version     Date			Change
	/// ===============     ====			======
	/// 1.0.14.0     		09/18/2017 		Created
	/// 1.0.37.0     		10/19/2017 		Modified to return new "C150: Claim Summary" page
	/// 1.0.43.0     		01/04/2018 		Modified to return SSN and include search e.g. list of claims matching the search is returned
	/// 1.0.23.0     		07/18/2018 		Added calling LoginAccountId's permissions
	/// 1.0.54.0     		07/25/2018 		Update for recordlocking- added LoginAccountId to be able to identify the claimants lifewaivertaskid
	/// 
	/// Note: Always leave a blank line at the end of the Stored Procedure block comment
	/// </remarks>
	public class Find_ClaimQuickSearchEmployee_Command : IDatabaseCommand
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
		/// Gets the value of SSN
		/// </summary>
		/// <remarks>
		/// maxLength: 100
		/// isNullable: True
		/// isRequired: False
		/// default: null
		/// </remarks>
		public string SSN { get; }

		/// <summary>
		/// Initialization constructor
		/// </summary>
		/// <remarks>
		/// This constructor intializes the database command object.
		/// </remarks>
		public Find_ClaimQuickSearchEmployee_Command (int? loginAccountId=null, string searchString=null, string sSN=null) {
			LoginAccountId = loginAccountId;
			SearchString = searchString;
			SSN = sSN;
		}

		/// <summary>
		/// Returns search parameters to pass to Dapper
		/// </summary>
		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();
			parameters.Add("LoginAccountId", LoginAccountId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
			parameters.Add("SearchString", SearchString, dbType: DbType.String, direction: ParameterDirection.Input, size: 400);
			parameters.Add("SSN", SSN, dbType: DbType.String, direction: ParameterDirection.Input, size: 100);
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
			return "[Claimant].[Find_ClaimQuickSearchEmployee]";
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
			return $"EXEC {GetSqlStatement()} @LoginAccountId = {this.LoginAccountId.FormatForSql()}, @SearchString = {this.SearchString.FormatForSql()}, @SSN = {this.SSN.FormatForSql()};";
		}
	} // End Class Find_ClaimQuickSearchEmployee_Command
} // End namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
