/*
 * Wraps a call to [dbo].[UpdateFlagToImplyFleMovedLwLetters] for one LifeWaiverLetterId. The id is
 * set in the constructor and sent as the only Int32 input. The command type marks the statement as
 * a procedure name, and ToString renders the same call.
 */
using System;
using System.Data;
using Dapper;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class UpdateFlagToImplyFleMovedLwLetters_Command : IDatabaseCommand
    {
        public int? LifeWaiverLetterId { get; }
        public UpdateFlagToImplyFleMovedLwLetters_Command
        (
            int? lifeWaiverLetterId = null
        )
        {
            LifeWaiverLetterId = lifeWaiverLetterId;
        }
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // Uses the same parameter name and type as updateLWLetterSentToThirdParty_Command, but
            // the two call different procedures.
            parameters.Add("LifeWaiverLetterId", LifeWaiverLetterId, DbType.Int32, ParameterDirection.Input, size: 4);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[UpdateFlagToImplyFleMovedLwLetters]";
        }
        public bool HasOutParameters()
        {
            return true;
        }
        /// <summary>
        /// Nothing to copy back, because the parameter is input-only.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @LifeWaiverLetterId = {LifeWaiverLetterId.FormatForSql()};";
        }
    }
}
