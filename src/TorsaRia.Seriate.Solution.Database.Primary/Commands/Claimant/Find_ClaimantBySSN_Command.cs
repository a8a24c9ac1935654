using Dapper;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
	/// <summary>
	/// Find Claimant By SSN
	/// </summary>
	/// <remarks>
	/// Returns claimant information by SSN.
	/// 
	/// Maintenance History:
	/// Release Version     Date			Change
	/// ===============     ====			======
	/// 1.0.10.0     		07/18/2017 		Created
	/// 1.0.53.0     		07/11/2018 		Added Insurance Agency permission check
	/// 
	/// Note: Always leave a blank line at the end of the Stored Procedure block comment
	/// </remarks>
	public class Find_ClaimantBySSN_Command : IDatabaseCommand
	{
		/// <summary>
		/// Gets the value of SSN
		/// </summary>
		/// <remarks>
		/// maxLength: 50
		/// isNullable: True
		/// isRequired: False
		/// default: null
		/// </remarks>
		public string SSN { get; }

		/// <summary>
		/// Gets the value of InsuranceAgencyId
		/// </summary>
		/// <remarks>
		/// maxLength: 4
		/// isNullable: True
		/// isRequired: False
		/// default: null
		/// </remarks>
		public int? InsuranceAgencyId { get; }

		/// <summary>
		/// Initialization constructor
		/// </summary>
		/// <remarks>
		/// This constructor intializes the database command object.
		/// </remarks>
		public Find_ClaimantBySSN_Command (string sSN=null, int? insuranceAgencyId=null) {
			SSN = sSN;
			InsuranceAgencyId = insuranceAgencyId;
		}

		/// <summary>
		/// Returns search parameters to pass to Dapper
		/// </summary>
		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();
			parameters.Add("SSN", SSN, dbType: DbType.String, direction: ParameterDirection.Input, size: 50);
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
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
			return "[Claimant].[Find_ClaimantBySSN]";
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
			return $"EXEC {GetSqlStatement()} @SSN = {this.SSN.FormatForSql()}, @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()};";
		}
	} // End Class Find_ClaimantBySSN_Command
} // End namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
