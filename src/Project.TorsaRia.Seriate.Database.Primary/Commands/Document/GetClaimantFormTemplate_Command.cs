/*
 * Describes a call to [Document].[GetClaimantFormTemplate] with one optional template id filter.
 * The constructor captures the id, and GetParameters exposes it to Dapper as a nullable Int32.
 * GetCommandType and GetSqlStatement have it executed as a stored procedure, and ToString renders
 * the same call for reading.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    /// <summary>
    ///     Usage: EXEC Document.GetClaimantFormTemplate @ClaimantFormTemplateId = NULL;
    /// </summary>
    public class GetClaimantFormTemplate_Command : IDatabaseCommand
    {
        /// <summary>
        ///     Template filter for return specific ClaimantForm Templates.
        /// </summary>
        public int? ClaimantFormTemplateId { get; }

        /// <summary>
        /// Leaving the argument out keeps the default null, which is passed to the procedure as
        /// NULL.
        /// </summary>
        public GetClaimantFormTemplate_Command(int? claimantFormTemplateId = default)
        {
            this.ClaimantFormTemplateId = claimantFormTemplateId;
        }

        /// <summary>
        ///     Gets the parameters for <see cref="GetClaimantFormTemplate_Command" />
        /// </summary>
        /// <returns></returns>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Declared as a 4-byte Int32 and named exactly as the procedure's
            // @ClaimantFormTemplateId argument.
            parameters.Add("ClaimantFormTemplateId", this.ClaimantFormTemplateId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[GetClaimantFormTemplate]";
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
            // Example: with an id of 12 this reads "EXEC [Document].[GetClaimantFormTemplate]
            // @ClaimantFormTemplateId = " followed by FormatForSql's rendering of 12.
            return $"EXEC {GetSqlStatement()} @ClaimantFormTemplateId = {ClaimantFormTemplateId.FormatForSql()};";
        }
    }
}
