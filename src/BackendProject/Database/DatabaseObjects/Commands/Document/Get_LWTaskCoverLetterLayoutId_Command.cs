/*
 * Describes a call to [Document].[Get_LWTaskCoverLetterLayoutId] that takes two inputs: an agency
 * id and a free-text string. Both values are fixed at construction and are emitted by
 * GetParameters and by ToString in the same order.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_LWTaskCoverLetterLayoutId_Command : IDatabaseCommand
    {
        public Get_LWTaskCoverLetterLayoutId_Command(int? insuranceAgencyId = null, string miscellaneous = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            // Nothing here checks the string, so null, empty or overlong text passes through as it
            // is.
            Miscellaneous = miscellaneous;
        }

        public int? InsuranceAgencyId { get; }
        public string Miscellaneous { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4);
            // Size 100 declares the length of the Unicode string parameter (DbType.String). The
            // order of the two Adds does not matter for binding, because stored-procedure
            // parameters match by name.
            parameters.Add("Miscellaneous", Miscellaneous, DbType.String, null, 100);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[Document].[Get_LWTaskCoverLetterLayoutId]";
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
            // The two assignments are joined with ", " so the line reads as one valid EXEC call:
            // "EXEC [Document].[Get_LWTaskCoverLetterLayoutId] @InsuranceAgencyId = …,
            // @Miscellaneous = …;".
            var commandString = $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @Miscellaneous = {Miscellaneous.FormatForSql()}";

            return $"{commandString};";
        }
    }
}
