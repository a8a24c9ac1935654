/*
 * Wraps [Document].[Get_InsuranceAgencyIdByDocumentRecordId], passing one optional
 * DocumentRecordId as the only input of a stored-procedure call described through
 * IDatabaseCommand.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Commands;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_InsuranceAgencyIdByDocumentRecordId_Command : IDatabaseCommand
    {
        public int? DocumentRecordId { get; }


        public Get_InsuranceAgencyIdByDocumentRecordId_Command
        ( int? documentRecordId = null)
        {
            this.DocumentRecordId = documentRecordId; 
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The record id is bound as an Int32 with size 4; when it is null, database NULL is
            // sent.
            parameters.Add("DocumentRecordId", this.DocumentRecordId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() { return CommandType.StoredProcedure; }
        
        /// <summary>
        /// Returned as the command text, which CommandType.StoredProcedure makes the runner read as
        /// a procedure name.
        /// </summary>
        public string GetSqlStatement() { return "[Document].[Get_InsuranceAgencyIdByDocumentRecordId]"; }

        public bool HasOutParameters() => true;

        

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString() {
            // Shows the same call as EXEC text for the @DocumentRecordId parameter.
            return $"EXEC {this.GetSqlStatement()}" + 
$" @DocumentRecordId = {this.DocumentRecordId.FormatForSql()};";
        }
    }
}
