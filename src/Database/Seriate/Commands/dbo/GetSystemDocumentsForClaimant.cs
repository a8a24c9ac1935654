// **
// Generated Code: Config, Method, Sproc
// Generator Version: 5.2  
// Generated On: 9/6/2024 9:00:26 AM  
// **
//
#nullable enable


using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
	/// <summary>
	/// Command for the procedure that GetSqlStatement names. It takes two optional integer keys,
	/// both fixed when the command is built.
	/// </summary>
	public class GetSystemDocumentsForClaimant_Command : IDatabaseCommand {
		public int? ClaimantId { get; }
		public int? CarrierProductId { get; }

		/// <summary>
		/// Either key may be left null. Passing only claimantId: 12 sends ClaimantId as 12 and
		/// CarrierProductId as a database null.
		/// </summary>
		public GetSystemDocumentsForClaimant_Command(int? claimantId = null, int? carrierProductId = null) {
			this.ClaimantId = claimantId;
			this.CarrierProductId = carrierProductId;
		}

		/// <summary>
		/// Both keys are added as 32-bit integers, where size 4 is their byte width. A null key is
		/// still added rather than left out, so the procedure always receives both parameters.
		/// </summary>
		public DynamicParameters GetParameters() {
			DynamicParameters dynamicParameters = new DynamicParameters();

			dynamicParameters.Add("ClaimantId", this.ClaimantId, dbType: DbType.Int32, size: 4);
			dynamicParameters.Add("CarrierProductId", this.CarrierProductId, dbType: DbType.Int32, size: 4);
			return dynamicParameters;
		}

		public CommandType GetCommandType() {
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement() {
			return "[dbo].[GetSystemDocumentsForClaimant]";
		}

		public bool HasOutParameters() {
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters) {
			// Dapper will handle this
		}

		public override string ToString() {
			return $"EXEC {GetSqlStatement()} @ClaimantId = {this.ClaimantId.FormatForSql()}, @CarrierProductId = {this.CarrierProductId.FormatForSql()};";
		}
	}
} // End of Namespace
