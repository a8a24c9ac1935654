using Dapper;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
	/// <summary>
	/// Find ClaimSets By Common Claimant Fields
	/// </summary>
	/// <remarks>
	/// This procedure returns basic Claim Set data
	/// based on the input search string and login id.  Since a Claim Set could be finalized (complete)
	/// or in-progress (saved), this procedure returns all matching records.  If a job has a saved claim
	/// set, the outer function will handle changing the URL link to point to the saved claim set instnead
	/// of the claim lifecycle.
	/// 
	/// Maintenance History:
	/// Release Version     Date			Change
	/// ===============     ====			======
	/// 1.0.13.0     		07/19/2017 		Created
	/// 1.0.36.0     		09/18/2017 		Updated to return last name and first name
	/// 1.0.15.0     		09/19/2017 		Updated to return new "CLM_ClaimSummary.aspx" page
	/// 1.0.24.0     		11/02/2017 		Updated to return Agency record
	/// 1.0.57.0     		07/29/2019 		Updated to return Insured record to avoid too many arguments to a method
	/// 
	/// Note: Always leave a blank line at the end of the Stored Procedure block comment
	/// </remarks>
	public class Find_ClaimSetByCommonFields_Command : IDatabaseCommand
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
		public Find_ClaimSetByCommonFields_Command (int? loginAccountId=null, string searchString=null, string sSN=null) {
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
			return "[Claimant].[Find_ClaimSetByCommonFields]";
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
	} // End Class Find_ClaimSetByCommonFields_Command
} // End namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
