/*
 * Describes one call to the transferNotesAndTasksByCarrierProductIdToNewClaimant stored procedure
 * with three nullable Int32 inputs fixed by the constructor. Unlike
 * transferNotesAndTasksToNewClaimant_Command, it carries a CarrierProductId and no delete flag.
 */
using Dapper;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Commands;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class transferNotesAndTasksByCarrierProductIdToNewClaimant_Command: IDatabaseCommand
    {
        public int? FromLoginAccountId { get; }
        public int? ToLoginAccountId { get; }
        public int? CarrierProductId { get; }

	    /// <summary>
	    /// All three arguments default to null, and a null one still reaches the procedure as an
	    /// explicit NULL parameter.
	    /// </summary>
	    public transferNotesAndTasksByCarrierProductIdToNewClaimant_Command(int? fromLoginAccountId = null, int? toLoginAccountId = null, int? carrierProductId = null)
	    {
            FromLoginAccountId = fromLoginAccountId;
            ToLoginAccountId = toLoginAccountId;
            CarrierProductId = carrierProductId;
	    }

        public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			        parameters.Add("FromLoginAccountId", FromLoginAccountId, DbType.Int32, null, 4, null, null);
					        parameters.Add("ToLoginAccountId", ToLoginAccountId, DbType.Int32, null, 4, null, null);
					        // Each name must match the procedure's parameter name, because the
					        // call binds by name; ToString repeats these same names with an @
					        // prefix.
					        parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, null, 4, null, null);
			        return parameters;
		}

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

	    public string GetSqlStatement()
	    {
            // The bracketed name is passed directly as the command text because GetCommandType
            // returns StoredProcedure.
            return "[dbo].[transferNotesAndTasksByCarrierProductIdToNewClaimant]";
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
			return $"EXEC {GetSqlStatement()} @FromLoginAccountId = {FromLoginAccountId.FormatForSql()}, @ToLoginAccountId = {ToLoginAccountId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
		}

	}
}
