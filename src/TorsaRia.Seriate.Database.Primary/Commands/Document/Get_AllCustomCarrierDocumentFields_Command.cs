/*
 * Holds the optional CustomCarrierDocumentId for [Document].[Get_AllCustomCarrierDocumentFields]
 * and serves it through IDatabaseCommand. The id is set once, and GetParameters maps it to a
 * 4-byte Int32 Dapper parameter in a new set. ToString writes it into an EXEC line.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Commands;
using System;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    /*
	CREATE procedure [Document].[Get_AllCustomCarrierDocumentFields]
		@CustomCarrierDocumentId int = NULL
    */
    public class Get_AllCustomCarrierDocumentFields_Command : IDatabaseCommand
    {
    public System.Nullable<System.Int32> CustomCarrierDocumentId { get; }

        public Get_AllCustomCarrierDocumentFields_Command(System.Nullable<System.Int32> customCarrierDocumentId = default)
        {
            CustomCarrierDocumentId = customCarrierDocumentId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Added whether or not the id has a value, so a null id stays in the set.
            parameters.Add("CustomCarrierDocumentId", CustomCarrierDocumentId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Document].[Get_AllCustomCarrierDocumentFields]";

        public bool HasOutParameters() => true;

        /// <summary>
        /// Empty, because the parameter above is input only.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
	return $"EXEC {GetSqlStatement()} @CustomCarrierDocumentId = {CustomCarrierDocumentId.FormatForSql()};";
        }
    }
}
