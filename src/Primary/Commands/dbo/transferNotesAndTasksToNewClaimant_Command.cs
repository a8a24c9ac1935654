/*
 * Describes one call to the transferNotesAndTasksToNewClaimant stored procedure: two nullable
 * Int32 account ids and a nullable Boolean flag. The constructor fixes these values, and
 * GetParameters and ToString read them in the same order.
 */
using Dapper;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Commands;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class transferNotesAndTasksToNewClaimant_Command: IDatabaseCommand
    {
        public int? FromLoginAccountId { get; }
        public int? ToLoginAccountId { get; }
        public bool? DeleteFrom { get; }

	    /// <summary>
	    /// deleteFrom defaults to null like the ids, so leaving it out sends NULL, not false.
	    /// </summary>
	    public transferNotesAndTasksToNewClaimant_Command(int? fromLoginAccountId = null, int? toLoginAccountId = null, bool? deleteFrom = null)
	    {
            FromLoginAccountId = fromLoginAccountId;
            ToLoginAccountId = toLoginAccountId;
            DeleteFrom = deleteFrom;
	    }

        public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			        parameters.Add("FromLoginAccountId", FromLoginAccountId, DbType.Int32, null, 4, null, null);
					        parameters.Add("ToLoginAccountId", ToLoginAccountId, DbType.Int32, null, 4, null, null);
					        // DeleteFrom is bound as DbType.Boolean with size 1, a single flag
					        // value, while the two ids above use size 4.
					        parameters.Add("DeleteFrom", DeleteFrom, DbType.Boolean, null, 1, null, null);
			        return parameters;
		}

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

	    public string GetSqlStatement()
	    {
            return "[dbo].[transferNotesAndTasksToNewClaimant]";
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
			return $"EXEC {GetSqlStatement()} @FromLoginAccountId = {FromLoginAccountId.FormatForSql()}, @ToLoginAccountId = {ToLoginAccountId.FormatForSql()}, @DeleteFrom = {DeleteFrom.FormatForSql()};";
		}

	}
}
