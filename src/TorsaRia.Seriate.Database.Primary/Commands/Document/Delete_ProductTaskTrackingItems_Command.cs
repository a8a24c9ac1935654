/*
 * Calls [Document].[Delete_ProductTaskTrackingItems] with a claimant life waiver task id rather
 * than an item id, so each call is scoped by task key and not by individual item.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Delete_ProductTaskTrackingItems_Command : IDatabaseCommand
    {
        public int? ClaimantLifeWaiverTaskId { get; }

        public Delete_ProductTaskTrackingItems_Command(int? claimantLifeWaiverTaskId = null)
        {
            ClaimantLifeWaiverTaskId = claimantLifeWaiverTaskId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();


            // Int32 of size 4; with no constructor argument the task id is sent as a database
            // null.
            parameters.Add("ClaimantLifeWaiverTaskId", ClaimantLifeWaiverTaskId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Document].[Delete_ProductTaskTrackingItems]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// There is nothing to read back, because GetParameters adds only an input parameter.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {

        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} " +
                $"@ClaimantLifeWaiverTaskId = {ClaimantLifeWaiverTaskId.FormatForSql()};";
        }
    }
}
