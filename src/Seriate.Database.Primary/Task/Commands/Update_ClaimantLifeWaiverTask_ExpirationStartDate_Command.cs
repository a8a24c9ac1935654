/*
 * Wraps one call of [Task].[Update_ClaimantLifeWaiverTask_ExpirationStartDate]. The constructor
 * stores a task id and a start date, GetParameters sends them as an Int32 and a DateTime, and the
 * remaining methods name the procedure and report it as a stored procedure.
 */
using TorsaRia.Seriate.Database.Primary;
using System;
using System.ComponentModel.DataAnnotations;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
    public class Update_ClaimantLifeWaiverTask_ExpirationStartDate_Command : IDatabaseCommand
    {
        #region Properties

        public int? ClaimantLifeWaiverTaskId { get; }
        public DateTime? ExpirationStartDate { get; }

        #endregion Properties

        #region Constructors

        /// <summary>
        /// Both arguments default to null, so calling the constructor with no arguments yields a
        /// command whose two parameters are both null.
        /// </summary>
        public Update_ClaimantLifeWaiverTask_ExpirationStartDate_Command(int? claimantLifeWaiverTaskId = null, DateTime? expirationStartDate = null)
        {
            ClaimantLifeWaiverTaskId = claimantLifeWaiverTaskId;
            ExpirationStartDate = expirationStartDate;
        }

        #endregion Constructors

        #region Methods

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();

            parameters.Add("ClaimantLifeWaiverTaskId", ClaimantLifeWaiverTaskId, System.Data.DbType.Int32, size: 4);
            parameters.Add("ExpirationStartDate", ExpirationStartDate, System.Data.DbType.DateTime, size: 8);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Task].[Update_ClaimantLifeWaiverTask_ExpirationStartDate]";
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
            // With both values set, the text reads EXEC
            // [Task].[Update_ClaimantLifeWaiverTask_ExpirationStartDate] @ClaimantLifeWaiverTaskId
            // = …, @ExpirationStartDate = …; where each … is whatever FormatForSql returns for
            // that value.
            return $"EXEC {GetSqlStatement()} @ClaimantLifeWaiverTaskId = {ClaimantLifeWaiverTaskId.FormatForSql()}, @ExpirationStartDate = {ExpirationStartDate.FormatForSql()};";
        }

        #endregion Methods
    }
}
