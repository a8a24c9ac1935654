using Dapper;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
	/// <summary>
	/// Get Agent Info By Claimant Life Waiver Task Id
	/// </summary>
	/// <remarks>
	/// Retrieves Agent Information By Claimant Life Waiver Task Id.
	/// 
	/// Maintenance History:
	/// Release Version     Date			Change
	/// ===============     ====			======
	/// 1.0.17.0     		09/12/2018 		Created
	/// 
	/// Note: Always leave a blank line at the end of the Stored Procedure block comment
	/// </remarks>
	public class Get_AgentInfoByClaimantLifeWaiverTaskId_Command : IDatabaseCommand
	{
		/// <summary>
		/// Gets the value of ClaimantLifeWaiverTaskId
		/// </summary>
		/// <remarks>
		/// maxLength: 4
		/// isNullable: True
		/// isRequired: False
		/// default: null
		/// </remarks>
		public int? ClaimantLifeWaiverTaskId { get; }

		/// <summary>
		/// Initialization constructor
		/// </summary>
		/// <remarks>
		/// This constructor intializes the database command object.
		/// </remarks>
		public Get_AgentInfoByClaimantLifeWaiverTaskId_Command (int? claimantLifeWaiverTaskId=null) {
			ClaimantLifeWaiverTaskId = claimantLifeWaiverTaskId;
		}

		/// <summary>
		/// Returns search parameters to pass to Dapper
		/// </summary>
		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();
			parameters.Add("ClaimantLifeWaiverTaskId", ClaimantLifeWaiverTaskId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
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
			return "[Claimant].[Get_AgentInfoByClaimantLifeWaiverTaskId]";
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
			return $"EXEC {GetSqlStatement()} @ClaimantLifeWaiverTaskId = {this.ClaimantLifeWaiverTaskId.FormatForSql()};";
		}
	} // End Class Get_AgentInfoByClaimantLifeWaiverTaskId_Command
} // End namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
