/*
 * Wraps one call to the TransferNotesAndTasksByClaimantCarrierProductId stored procedure as an
 * IDatabaseCommand. The constructor fixes three nullable values, GetParameters turns them into
 * typed Dapper parameters, GetCommandType and GetSqlStatement name the procedure to run, and
 * ToString renders the same call as EXEC text. Each method reads only get-only properties, so the
 * methods can be called in any order and repeatedly with the same result.
 */
using Dapper;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Commands;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class TransferNotesAndTasksByClaimantCarrierProductId_Command: IDatabaseCommand
    {
        public int? FromClaimantCarrierProductId { get; }
        public int? ToClaimantCarrierProductId { get; }
        public bool? DeleteFromClaimantCarrierProductId { get; }

	    /// <summary>
	    /// Every argument defaults to null, and an omitted one is still sent to the procedure as an
	    /// explicit NULL parameter.
	    /// </summary>
	    public TransferNotesAndTasksByClaimantCarrierProductId_Command(int? fromClaimantCarrierProductId = null, int? toClaimantCarrierProductId = null, bool? deleteFromClaimantCarrierProductId = null)
	    {
            FromClaimantCarrierProductId = fromClaimantCarrierProductId;
            ToClaimantCarrierProductId = toClaimantCarrierProductId;
            DeleteFromClaimantCarrierProductId = deleteFromClaimantCarrierProductId;
	    }

        public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			        // The trailing arguments are direction, size, precision and scale. A null
			        // direction leaves Dapper's Input default, and size 4 is the byte width of
			        // Int32.
			        parameters.Add("FromClaimantCarrierProductId", FromClaimantCarrierProductId, DbType.Int32, null, 4, null, null);
					        parameters.Add("ToClaimantCarrierProductId", ToClaimantCarrierProductId, DbType.Int32, null, 4, null, null);
					        parameters.Add("DeleteFromClaimantCarrierProductId", DeleteFromClaimantCarrierProductId, DbType.Boolean, null, 1, null, null);
			        return parameters;
		}

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

	    public string GetSqlStatement()
	    {
            return "[dbo].[TransferNotesAndTasksByClaimantCarrierProductId]";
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
			return $"EXEC {GetSqlStatement()} @FromClaimantCarrierProductId = {FromClaimantCarrierProductId.FormatForSql()}, @ToClaimantCarrierProductId = {ToClaimantCarrierProductId.FormatForSql()}, @DeleteFromClaimantCarrierProductId = {DeleteFromClaimantCarrierProductId.FormatForSql()};";
		}

	}
}
