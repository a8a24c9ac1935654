/*
 * Wraps a call to [dbo].[Update_ClaimantLifeWaiverProcessing_Printed] with one processing id. The
 * id is fixed at construction and bound as an Int32 input parameter. ToString renders the call as
 * EXEC text. The shape matches the Completed and Delivered commands, and only the procedure name
 * differs.
 */
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;
using Dapper;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class Update_ClaimantLifeWaiverProcessing_Printed_Command : IDatabaseCommand
    {
        /// <summary>
        /// Defaults to null, which is bound as a database null.
        /// </summary>
        public Update_ClaimantLifeWaiverProcessing_Printed_Command(int? claimantLifeWaiverProcessingId = null)
        {
            this.ClaimantLifeWaiverProcessingId = claimantLifeWaiverProcessingId;
        }

        public int? ClaimantLifeWaiverProcessingId { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The name ClaimantLifeWaiverProcessingId must match the procedure's parameter,
            // because it binds by name. Size 4 is the Int32 width.
            parameters.Add(name: "ClaimantLifeWaiverProcessingId", value: ClaimantLifeWaiverProcessingId, dbType: DbType.Int32,direction: null, size: 4,precision: null, scale: null);
            return parameters;
        }
        public CommandType GetCommandType() => CommandType.StoredProcedure;
        public string GetSqlStatement() => "[dbo].[Update_ClaimantLifeWaiverProcessing_Printed]";
        public bool HasOutParameters() => true;
        public void SetOutParameters(DynamicParameters parameters) { }
        public override string ToString()
        {
            // Uses FormatForSql<int> for the id, as GetParameters binds it as an Int32.
            return $"EXEC {GetSqlStatement()} @ClaimantLifeWaiverProcessingId = {DapperCommandExtensions.FormatForSql<int>(ClaimantLifeWaiverProcessingId)};";
        }
    }
}
