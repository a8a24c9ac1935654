/*
 * Carries the optional DocumentKeyId for [Document].[Get_AllDocumentValues]. The key is set in the
 * constructor, and GetParameters sends it to Dapper as a 4-byte Int32 in a fresh parameter set.
 * ToString renders the call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Commands;
using System;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    /*
	create     procedure [Document].[Get_AllDocumentValues]
	@DocumentKeyId int = NULL

    */
    public class Get_AllDocumentValues_Command : IDatabaseCommand
    {
        public System.Nullable<System.Int32> DocumentKeyId { get; }

        public Get_AllDocumentValues_Command(System.Nullable<System.Int32> documentKeyId = default)
        {
            DocumentKeyId = documentKeyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Added even when DocumentKeyId is null, so the set always holds this one entry.
            parameters.Add("DocumentKeyId", DocumentKeyId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Document].[Get_AllDocumentValues]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
	return $"EXEC {GetSqlStatement()} @DocumentKeyId = {DocumentKeyId.FormatForSql()};";
        }
    }
}
