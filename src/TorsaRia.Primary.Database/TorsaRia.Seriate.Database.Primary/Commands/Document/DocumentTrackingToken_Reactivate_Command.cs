/*
 * Calls [Document].[DocumentTrackingToken_Reactivate] with one input. It exposes the procedure
 * name, the StoredProcedure command type and the parameter set through IDatabaseCommand.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class DocumentTrackingToken_Reactivate_Command : IDatabaseCommand
    {
        /// <summary>
        /// Unlike the GetToken and GenerateToken commands, this id is held as a string, so callers
        /// pass its text form.
        /// </summary>
        public string LifeWaiverTaskDocumentTrackingId { get; }

        public DocumentTrackingToken_Reactivate_Command(string lifeWaiverTaskDocumentTrackingId = default(string))
        {
            LifeWaiverTaskDocumentTrackingId = lifeWaiverTaskDocumentTrackingId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Sent as a Unicode string with a declared size of 8, so the parameter is declared to
            // carry at most 8 characters of id text.
            parameters.Add("LifeWaiverTaskDocumentTrackingId", LifeWaiverTaskDocumentTrackingId, dbType: DbType.String, direction: ParameterDirection.Input, size: 8);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[DocumentTrackingToken_Reactivate]";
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
            return $"EXEC {GetSqlStatement()} @LifeWaiverTaskDocumentTrackingId = {LifeWaiverTaskDocumentTrackingId.FormatForSql()};";
        }
    }
}
