/*
 * Describes a call to [Document].[Delete_LifeWaiverLetter] with one letter id, exposing the
 * parameters, command type and procedure name for a runner to execute.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Delete_LifeWaiverLetter_Command : IDatabaseCommand
    {
        /// <summary>
        /// Read-only after construction, and null when the constructor is called without an
        /// argument.
        /// </summary>
        public int? LifeWaiverLetterId { get; }

        public Delete_LifeWaiverLetter_Command(int? lifeWaiverLetterId = null)
        {
            LifeWaiverLetterId = lifeWaiverLetterId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();


            parameters.Add("LifeWaiverLetterId", LifeWaiverLetterId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Document].[Delete_LifeWaiverLetter]";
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
                $"@LifeWaiverLetterId = {LifeWaiverLetterId.FormatForSql()};";
        }
    }
}
