/*
 * Packages the inputs for [Task].[Update_ClaimantTaskByNoteId], which takes a note id together
 * with status, review flag, caseworker, time and expiration values. The six nullable values are
 * fixed at construction. GetParameters maps them to Dapper parameters, GetCommandType and
 * GetSqlStatement select the stored procedure, and ToString renders a matching EXEC line. No
 * member alters state after the constructor, so calls may come in any order.
 */
using TorsaRia.Seriate.Database.Primary;
using System;
using System.ComponentModel.DataAnnotations;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
    public class Update_ClaimantTaskByNoteId_Command : IDatabaseCommand
    {
        #region Properties

        public int? ClaimantNoteId { get; }
        public int? LifeWaiverTaskStatusId { get; }
        /// <summary>
        /// Because this is a nullable bool, the caller can give three states: true, false, or null
        /// when the argument is left out.
        /// </summary>
        public bool? Reviewed { get; }
        public int? UpdatedByCaseworkerId { get; }
        public DateTime? UpdatedDateTime { get; }
        public int? InsuranceAgencyTaskExpirationId { get; }

        #endregion Properties

        #region Constructors

        public Update_ClaimantTaskByNoteId_Command(int? claimantNoteId = null, int? lifeWaiverTaskStatusId = null, bool? reviewed = null, int? updatedByCaseworkerId = null, DateTime? updatedDateTime = null, int? insuranceAgencyTaskExpirationId = null)
        {
            ClaimantNoteId = claimantNoteId;
            LifeWaiverTaskStatusId = lifeWaiverTaskStatusId;
            Reviewed = reviewed;
            UpdatedByCaseworkerId = updatedByCaseworkerId;
            UpdatedDateTime = updatedDateTime;
            InsuranceAgencyTaskExpirationId = insuranceAgencyTaskExpirationId;
        }

        #endregion Constructors

        #region Methods

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();

            parameters.Add("ClaimantNoteId", ClaimantNoteId, System.Data.DbType.Int32, size: 4);
            parameters.Add("LifeWaiverTaskStatusId", LifeWaiverTaskStatusId, System.Data.DbType.Int32, size: 4);
            // Booleans go out as DbType.Boolean with size 1; a null Reviewed is added the same way
            // as a set one.
            parameters.Add("Reviewed", Reviewed, System.Data.DbType.Boolean, size: 1);
            parameters.Add("UpdatedByCaseworkerId", UpdatedByCaseworkerId, System.Data.DbType.Int32, size: 4);
            // UpdatedDateTime is supplied only by the caller; nothing here fills in the current
            // time when it is null.
            parameters.Add("UpdatedDateTime", UpdatedDateTime, System.Data.DbType.DateTime, size: 8);
            parameters.Add("InsuranceAgencyTaskExpirationId", InsuranceAgencyTaskExpirationId, System.Data.DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Task].[Update_ClaimantTaskByNoteId]";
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
            // Keeps the six @names in the same order as GetParameters; renaming a parameter there
            // without changing it here makes this text disagree with what is actually added to the
            // bag.
            return $"EXEC {GetSqlStatement()} @ClaimantNoteId = {ClaimantNoteId.FormatForSql()}, @LifeWaiverTaskStatusId = {LifeWaiverTaskStatusId.FormatForSql()}, @Reviewed = {Reviewed.FormatForSql()}, @UpdatedByCaseworkerId = {UpdatedByCaseworkerId.FormatForSql()}, @UpdatedDateTime = {UpdatedDateTime.FormatForSql()}, @InsuranceAgencyTaskExpirationId = {InsuranceAgencyTaskExpirationId.FormatForSql()};";
        }

        #endregion Methods
    }
}
