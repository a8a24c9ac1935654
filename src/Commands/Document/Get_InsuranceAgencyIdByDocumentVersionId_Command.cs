/*
 * Carries one optional DocumentVersionId to the
 * [Document].[Get_InsuranceAgencyIdByDocumentVersionId] stored procedure. It mirrors the record-id
 * command except for this input and the procedure name.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Commands;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_InsuranceAgencyIdByDocumentVersionId_Command : IDatabaseCommand
    {
        public int? DocumentVersionId { get; }


        /// <summary>
        /// The id is kept in a get-only property, so GetParameters and ToString always read the
        /// value given here.
        /// </summary>
        public Get_InsuranceAgencyIdByDocumentVersionId_Command
        ( int? documentVersionId = null)
        {
            this.DocumentVersionId = documentVersionId; 
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Added with DbType.Int32 and size 4; a null value becomes database NULL.
            parameters.Add("DocumentVersionId", this.DocumentVersionId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() { return CommandType.StoredProcedure; }
        
        public string GetSqlStatement() { return "[Document].[Get_InsuranceAgencyIdByDocumentVersionId]"; }

        public bool HasOutParameters() => true;

        

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString() {
            // Renders @DocumentVersionId through FormatForSql.
            return $"EXEC {this.GetSqlStatement()}" + 
$" @DocumentVersionId = {this.DocumentVersionId.FormatForSql()};";
        }
    }
}
