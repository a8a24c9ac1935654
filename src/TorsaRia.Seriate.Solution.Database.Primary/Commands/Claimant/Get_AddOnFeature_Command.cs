using Dapper;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
	/// <summary>
	/// Get AddOn Feature Eligibility
	/// </summary>
	/// <remarks>
	/// Check eligibility an AddOn Feature.
	/// Returns BIT True it the check passes.
	/// Returns BIT False if the check fails.
	/// 
	/// Maintenance History:
	/// Release Version     Date			Change
	/// ===============     ====			======
	/// 1.0.14.0     		06/04/2018 		Created
	/// 
	/// Note: Always leave a blank line at the end of the Stored Procedure block comment
	/// </remarks>
	public class Get_AddOnFeature_Command : IDatabaseCommand
	{
		/// <summary>
		/// Gets the value of AddOnFeatureName
		/// </summary>
		/// <remarks>
		/// maxLength: 64
		/// isNullable: True
		/// isRequired: False
		/// default: null
		/// </remarks>
		public string AddOnFeatureName { get; }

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
		public Get_AddOnFeature_Command (string addOnFeatureName=null, int? insuranceAgencyId=null) {
			AddOnFeatureName = addOnFeatureName;
			InsuranceAgencyId = insuranceAgencyId;
		}

		/// <summary>
		/// Returns search parameters to pass to Dapper
		/// </summary>
		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();
			parameters.Add("AddOnFeatureName", AddOnFeatureName, dbType: DbType.String, direction: ParameterDirection.Input, size: 64);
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
			return "[Claimant].[Get_AddOnFeature]";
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
			return $"EXEC {GetSqlStatement()} @AddOnFeatureName = {this.AddOnFeatureName.FormatForSql()}, @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()};";
		}
	} // End Class Get_AddOnFeature_Command
} // End namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
