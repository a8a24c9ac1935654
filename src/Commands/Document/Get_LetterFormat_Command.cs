/*
 * Wraps the [Document].[Get_LetterFormat] stored procedure, binding one optional LetterFormatId
 * fixed at construction.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Commands;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_LetterFormat_Command : IDatabaseCommand
    {
        public int? LetterFormatId { get; }


        public Get_LetterFormat_Command
        ( int? letterFormatId = null)
        {
            this.LetterFormatId = letterFormatId; 
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // LetterFormatId goes as an Int32 with size 4; a null value still creates the
            // parameter, carrying database NULL.
            parameters.Add("LetterFormatId", this.LetterFormatId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() { return CommandType.StoredProcedure; }
        
        /// <summary>
        /// The command text is the bracketed, schema-qualified procedure name, executed as a
        /// procedure because GetCommandType returns StoredProcedure.
        /// </summary>
        public string GetSqlStatement() { return "[Document].[Get_LetterFormat]"; }

        public bool HasOutParameters() => true;

        

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString() {
            // Matches the @LetterFormatId name used in GetParameters.
            return $"EXEC {this.GetSqlStatement()}" + 
$" @LetterFormatId = {this.LetterFormatId.FormatForSql()};";
        }
    }
}
