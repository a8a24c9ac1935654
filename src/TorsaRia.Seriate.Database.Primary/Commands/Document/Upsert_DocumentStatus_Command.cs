/*
 * Wraps [Document].[Upsert_DocumentStatus] as an IDatabaseCommand with three optional inputs: a
 * status id, an approval status string and SupressOutput. GetParameters gives each input a fixed
 * type and size, and ToString renders the equivalent EXEC line.
 */
using Dapper;
using TorsaRia.Seriate.Database.Extensions;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Upsert_DocumentStatus_Command : IDatabaseCommand
    {
        public int? DocumentStatusId { get; }

        public string ApprovalStatus { get; }

        public bool? SupressOutput { get; }

        public Upsert_DocumentStatus_Command
        (
            int? documentStatusId = default,
            string approvalStatus = default,
            bool? supressOutput = default
        )
        {
            DocumentStatusId = documentStatusId;
            ApprovalStatus = approvalStatus;
            SupressOutput = supressOutput;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Each name passed to Add binds to the procedure parameter of that name, and DbType is
            // fixed so that a null value still has a type.
            parameters.Add("DocumentStatusId", DocumentStatusId, dbType: DbType.Int32, size: 4);
            parameters.Add("ApprovalStatus", ApprovalStatus, dbType: DbType.String, size: 50);
            parameters.Add("SupressOutput", SupressOutput, dbType: DbType.Boolean, size: 1);
            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Document].[Upsert_DocumentStatus]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// All three parameters are input only, so there is no returned value to copy and the
        /// properties keep their constructed values.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Keep these names in step with GetParameters when either one changes.
            return $"EXEC {GetSqlStatement()} @DocumentStatusId = {DocumentStatusId.FormatForSql()}, @ApprovalStatus = {ApprovalStatus.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
        }
    }
}
