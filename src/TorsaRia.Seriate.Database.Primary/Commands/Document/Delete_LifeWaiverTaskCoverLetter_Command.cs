/*
 * Represents one execution of [Document].[Delete_LifeWaiverTaskCoverLetter] keyed by a
 * cover-letter id. A runner takes the parameters, command type and procedure name from it.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Delete_LifeWaiverTaskCoverLetter_Command : IDatabaseCommand
    {
        public int? LifeWaiverTaskCoverLetterId { get; }

        public Delete_LifeWaiverTaskCoverLetter_Command(int? lifeWaiverTaskCoverLetterId = null)
        {
            LifeWaiverTaskCoverLetterId = lifeWaiverTaskCoverLetterId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();


            // Each call to GetParameters creates a new DynamicParameters, so repeated calls return
            // separate parameter sets.
            parameters.Add("LifeWaiverTaskCoverLetterId", LifeWaiverTaskCoverLetterId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            // The bracketed, schema-qualified name is passed as is. Together with
            // CommandType.StoredProcedure it is run as a procedure name, not as a SQL batch.
            return @"[Document].[Delete_LifeWaiverTaskCoverLetter]";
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
            return $"EXEC {GetSqlStatement()} " +
                $"@LifeWaiverTaskCoverLetterId = {LifeWaiverTaskCoverLetterId.FormatForSql()};";
        }
    }
}
