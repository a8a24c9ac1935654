/*
 * Describes a stored procedure call with two nullable integer inputs. The constructor stores both
 * values. GetParameters turns them into Dapper input parameters in declaration order, and ToString
 * rebuilds the same call as EXEC text, so any parameter rename must be made in both methods.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class SetAllAttachmentDownloadDate_Command : IDatabaseCommand
    {
        public int? claimantId { get; }
        public int? carrierProductId { get; }

        public SetAllAttachmentDownloadDate_Command(
            int? claimantId = null, 
            int? carrierProductId = null)
        {
            this.claimantId = claimantId;
            this.carrierProductId = carrierProductId;
        }

        public DynamicParameters GetParameters()
        {
            var dynamicParameters = new DynamicParameters();
            // Either id may be null, and Dapper then passes a database NULL instead of leaving the
            // parameter out.
            dynamicParameters.Add("claimantId", claimantId, DbType.Int32, null, 4);
            dynamicParameters.Add("carrierProductId", carrierProductId, DbType.Int32, null, 4);
            return dynamicParameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;
        /// <summary>
        /// Only the schema-qualified procedure name is returned, which works because GetCommandType
        /// reports StoredProcedure rather than text.
        /// </summary>
        public string GetSqlStatement() => "[dbo].[SetAllAttachmentDownloadDate]";
        public bool HasOutParameters() => true;
        public void SetOutParameters(DynamicParameters parameters) { }

        public override string ToString() =>
            $"EXEC {GetSqlStatement()} " +
            $"@claimantId = {claimantId.FormatForSql()}, " +
            $"@carrierProductId = {carrierProductId.FormatForSql()};";
    }
}
