/*
 * Describes one call of the [Form].[Get_FormFields] stored procedure filtered by two optional ids,
 * a document form id and a claimant id. Both are fixed at construction, bound by GetParameters as
 * 4-byte Int32 inputs, and printed by ToString as an EXEC statement.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Form
{
    using System;
    using System.Data;
    using Dapper;

    public class Get_FormFields_Command : IDatabaseCommand
    {
        public int? DynamicDocumentFormId { get; }

        public int? ClaimantId { get; }

        public Get_FormFields_Command(
            int? dynamicDocumentFormId = default(int?),
            int? claimantId = default(int?))
        {
            DynamicDocumentFormId = dynamicDocumentFormId;
            ClaimantId = claimantId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("DynamicDocumentFormId", DynamicDocumentFormId, dbType: DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
            parameters.Add("ClaimantId", ClaimantId, dbType: DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Form].[Get_FormFields]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Both parameters are input only, so there is nothing to read back.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @DynamicDocumentFormId = {DynamicDocumentFormId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()};";
        }
    }
}
