/*
 * Calls [dbo].[getAllClaimantLifeWaiverTasksForIncompleteDocumentRequest] with a claimant id and a
 * carrier product id, both nullable and defaulting to null. The constructor fixes both values.
 * GetParameters sends them as 4-byte Int32 inputs, and ToString prints the pair in EXEC form.
 */
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class getAllClaimantLifeWaiverTasksForIncompleteDocumentRequest_Command : IDatabaseCommand
    {
        public int? ClaimantId { get; }
        public int? CarrierProductId { get; }

        public getAllClaimantLifeWaiverTasksForIncompleteDocumentRequest_Command(int? claimantId = default, int? carrierProductId = default)
        {
            ClaimantId = claimantId;
            CarrierProductId = carrierProductId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, ParameterDirection.Input, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            // The procedure name starts with a lowercase g, like the class name. The string is
            // passed to the database exactly as written here.
            return @"[dbo].[getAllClaimantLifeWaiverTasksForIncompleteDocumentRequest]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Both values are formatted with FormatForSql<int>, matching the Int32 type declared
            // for each in GetParameters.
            return $@"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql<int>()}, @CarrierProductId = {CarrierProductId.FormatForSql<int>()};";
        }
    }
}
