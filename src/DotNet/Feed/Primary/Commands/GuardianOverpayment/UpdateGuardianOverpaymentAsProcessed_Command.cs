/*
 * Calls [Feed].[UpdateGuardianOverpaymentAsProcessed] with a single overpayment id, held in a
 * get-only property that the constructor sets. GetParameters produces one Int32 Dapper parameter,
 * and ToString produces the matching one-argument EXEC line.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
	public class UpdateGuardianOverpaymentAsProcessed_Command : IDatabaseCommand
	{
		public int? GuardianOverpaymentId { get; }

		public UpdateGuardianOverpaymentAsProcessed_Command(
			int? guardianOverpaymentId = null)
		{
			// The id defaults to null, so calling the constructor with no argument sends the
			// procedure a null id.
			GuardianOverpaymentId = guardianOverpaymentId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("GuardianOverpaymentId", this.GuardianOverpaymentId, DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;

		public string GetSqlStatement() => @"[Feed].[UpdateGuardianOverpaymentAsProcessed]";

		public bool HasOutParameters() => true;

		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		public override string ToString()
		{
			return "EXEC " + GetSqlStatement() + @" @GuardianOverpaymentId = " + GuardianOverpaymentId.FormatForSql<int>() + ";";
		}
	}
}
