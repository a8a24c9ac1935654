/*
 * Wraps the [VoidedCheck].[GetLetterSentTrackingAction] stored procedure with two optional int
 * keys; the constructor stores them, GetParameters adds them to a Dapper bag, and ToString prints
 * them in that same order.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Syvoza.Database.Primary.Commands.VoidedCheck
{
	/// <param name="VoidedCheckId">int</param>
	/// <param name="LetterSentStatusId">int</param>
	public class GetLetterSentTrackingAction_Command : IDatabaseCommand
	{
		public int? VoidedCheckId
		{
			get;
		}

		public int? LetterSentStatusId
		{
			get;
		}

		/// <summary>
		/// Each key defaults to null, so passing only voidedCheckId leaves LetterSentStatusId to be
		/// sent as NULL.
		/// </summary>
		public GetLetterSentTrackingAction_Command(int? voidedCheckId = default, int? letterSentStatusId = default)
		{
			VoidedCheckId = voidedCheckId;
			LetterSentStatusId = letterSentStatusId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("VoidedCheckId", VoidedCheckId, DbType.Int32, null, 4, null, null);
			parameters.Add("LetterSentStatusId", LetterSentStatusId, DbType.Int32, null, 4, null, null);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[VoidedCheck].[GetLetterSentTrackingAction]";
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
			// Both values go through FormatForSql separately, listed in the same order as the Add
			// calls in GetParameters.
			return $"EXEC {GetSqlStatement()} @VoidedCheckId = {VoidedCheckId.FormatForSql()}, @LetterSentStatusId = {LetterSentStatusId.FormatForSql()};";
		}
	}
}
