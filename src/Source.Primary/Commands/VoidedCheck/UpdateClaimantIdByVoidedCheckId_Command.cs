/*
 * Wraps the [VoidedCheck].[UpdateClaimantIdByVoidedCheckId] stored procedure with two optional
 * ints, one stored as VoidedCehckId and one as ClaimantId, which GetParameters passes to Dapper.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Syvoza.Database.Primary.Commands.VoidedCheck
{
	/// <param name="VoidedCehckId">int</param>
	/// <param name="ClaimantId">int</param>
	public class UpdateClaimantIdByVoidedCheckId_Command : IDatabaseCommand
	{
		public int? VoidedCehckId
		{
			get;
		}

		public int? ClaimantId
		{
			get;
		}

		/// <summary>
		/// Both default to null, so a call with only the first argument leaves ClaimantId to be
		/// sent as NULL.
		/// </summary>
		public UpdateClaimantIdByVoidedCheckId_Command(int? voidedCehckId = default, int? claimantId = default)
		{
			VoidedCehckId = voidedCehckId;
			ClaimantId = claimantId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// The parameter name is the literal VoidedCehckId, matching the property and the
			// ToString text; any rename has to cover all three.
			parameters.Add("VoidedCehckId", VoidedCehckId, DbType.Int32, null, 4, null, null);
			parameters.Add("ClaimantId", ClaimantId, DbType.Int32, null, 4, null, null);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[VoidedCheck].[UpdateClaimantIdByVoidedCheckId]";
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
			return $"EXEC {GetSqlStatement()} @VoidedCehckId = {VoidedCehckId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()};";
		}
	}
}
