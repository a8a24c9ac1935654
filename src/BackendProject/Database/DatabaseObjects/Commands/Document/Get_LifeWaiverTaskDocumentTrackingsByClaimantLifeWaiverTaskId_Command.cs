/*
 * Describes a call to [Document].[Get_LifeWaiverTaskDocumentTrackingsByClaimantLifeWaiverTaskId]
 * keyed by one task id. The id is set once and read by GetParameters and by ToString.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_LifeWaiverTaskDocumentTrackingsByClaimantLifeWaiverTaskId_Command : IDatabaseCommand
    {
        public Get_LifeWaiverTaskDocumentTrackingsByClaimantLifeWaiverTaskId_Command(int? claimantLifeWaiverTaskId = null)
        {
            // The task id is stored unchecked. Null is allowed and is sent as a null parameter
            // value.
            ClaimantLifeWaiverTaskId = claimantLifeWaiverTaskId;
        }

        public int? ClaimantLifeWaiverTaskId { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // This is an Int32 input of size 4. Because binding is by name, this string must match
            // the procedure's parameter exactly.
            parameters.Add("ClaimantLifeWaiverTaskId", ClaimantLifeWaiverTaskId, DbType.Int32, null, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[Document].[Get_LifeWaiverTaskDocumentTrackingsByClaimantLifeWaiverTaskId]";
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
            // This mirrors GetParameters, so the text shows the single @ClaimantLifeWaiverTaskId
            // argument that is actually bound.
            var commandString = $"EXEC {GetSqlStatement()} @ClaimantLifeWaiverTaskId = {ClaimantLifeWaiverTaskId.FormatForSql()}";

            return $"{commandString};";
        }
    }
}
