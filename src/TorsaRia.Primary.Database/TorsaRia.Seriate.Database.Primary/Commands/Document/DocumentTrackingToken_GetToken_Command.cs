/*
 * Sends a nullable tracking id to [Document].[DocumentTrackingToken_GetToken]. It has the same
 * id-to-procedure shape as the generate-token command, differing only in the procedure name that
 * GetSqlStatement returns.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class DocumentTrackingToken_GetToken_Command : IDatabaseCommand
    {
        public int? LifeWaiverTaskDocumentTrackingId { get; }

        public DocumentTrackingToken_GetToken_Command(int? lifeWaiverTaskDocumentTrackingId = default(int?))
        {
            LifeWaiverTaskDocumentTrackingId = lifeWaiverTaskDocumentTrackingId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The parameter name has no @ prefix and must match the procedure's own parameter
            // name. A null id, the constructor default, goes to the procedure as SQL NULL.
            parameters.Add("LifeWaiverTaskDocumentTrackingId", LifeWaiverTaskDocumentTrackingId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[DocumentTrackingToken_GetToken]";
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
            // Renders the same single parameter that GetParameters adds, with the id passed
            // through FormatForSql.
            return $"EXEC {GetSqlStatement()} @LifeWaiverTaskDocumentTrackingId = {LifeWaiverTaskDocumentTrackingId.FormatForSql()};";
        }
    }
}
