/*
 * Holds the seven integer inputs for one run of [Task].[Update_ClaimantTask] and turns them into a
 * Dapper parameter bag of Int32 values, each with size 4. The executor learns from GetCommandType
 * and GetSqlStatement that this is a stored procedure and which one. ToString gives an EXEC line
 * listing the same seven names. All properties are get-only, so an instance describes exactly one
 * call and can be reused unchanged.
 */
using TorsaRia.Seriate.Database.Primary;
using System;
using System.ComponentModel.DataAnnotations;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
    public class Update_ClaimantTask_Command : IDatabaseCommand
    {
        #region Properties

        /// <summary>
        /// ClaimantLifeWaiverTaskId and LifeWaiverTaskId are separate inputs; both are always added
        /// to the bag, and either may be null.
        /// </summary>
        public int? ClaimantLifeWaiverTaskId { get; }
        public int? LifeWaiverTaskId { get; }
        public int? ClaimantNoteId { get; }
        public int? UpdatedByCaseworkerId { get; }
        /// <summary>
        /// This is named TaskStatusId here, while the by-note command sends a similar value as
        /// LifeWaiverTaskStatusId; each name must match its own procedure's parameter exactly.
        /// </summary>
        public int? TaskStatusId { get; }
        public int? InsuranceAgencyTaskExpirationId { get; }
        public int? DocumentId { get; }

        #endregion Properties

        #region Constructors

        /// <summary>
        /// All seven arguments are optional. For example, new
        /// Update_ClaimantTask_Command(claimantLifeWaiverTaskId: 5, taskStatusId: 2) sets those two
        /// and leaves the other five null, and GetParameters still adds all five.
        /// </summary>
        public Update_ClaimantTask_Command(int? claimantLifeWaiverTaskId = null, int? lifeWaiverTaskId = null, int? claimantNoteId = null, int? updatedByCaseworkerId = null, int? taskStatusId = null, int? insuranceAgencyTaskExpirationId = null, int? documentId = null)
        {
            ClaimantLifeWaiverTaskId = claimantLifeWaiverTaskId;
            LifeWaiverTaskId = lifeWaiverTaskId;
            ClaimantNoteId = claimantNoteId;
            UpdatedByCaseworkerId = updatedByCaseworkerId;
            TaskStatusId = taskStatusId;
            InsuranceAgencyTaskExpirationId = insuranceAgencyTaskExpirationId;
            DocumentId = documentId;
        }

        #endregion Constructors

        #region Methods

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();

            parameters.Add("ClaimantLifeWaiverTaskId", ClaimantLifeWaiverTaskId, System.Data.DbType.Int32, size: 4);
            parameters.Add("LifeWaiverTaskId", LifeWaiverTaskId, System.Data.DbType.Int32, size: 4);
            parameters.Add("ClaimantNoteId", ClaimantNoteId, System.Data.DbType.Int32, size: 4);
            parameters.Add("UpdatedByCaseworkerId", UpdatedByCaseworkerId, System.Data.DbType.Int32, size: 4);
            parameters.Add("TaskStatusId", TaskStatusId, System.Data.DbType.Int32, size: 4);
            parameters.Add("InsuranceAgencyTaskExpirationId", InsuranceAgencyTaskExpirationId, System.Data.DbType.Int32, size: 4);
            parameters.Add("DocumentId", DocumentId, System.Data.DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Task].[Update_ClaimantTask]";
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
            // Lists @ClaimantLifeWaiverTaskId through @DocumentId in the same order as
            // GetParameters, ending in a semicolon; update it together with the Add calls.
            return $"EXEC {GetSqlStatement()} @ClaimantLifeWaiverTaskId = {ClaimantLifeWaiverTaskId.FormatForSql()}, @LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()}, @ClaimantNoteId = {ClaimantNoteId.FormatForSql()}, @UpdatedByCaseworkerId = {UpdatedByCaseworkerId.FormatForSql()}, @TaskStatusId = {TaskStatusId.FormatForSql()}, @InsuranceAgencyTaskExpirationId = {InsuranceAgencyTaskExpirationId.FormatForSql()}, @DocumentId = {DocumentId.FormatForSql()};";
        }

        #endregion Methods
    }
}
