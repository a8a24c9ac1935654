/*
 * Holds the FormLetterId for a call to [Document].[Get_FormLetterLayoutContent] and hands it to
 * Dapper as a single Int32 stored-procedure parameter.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Commands;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_FormLetterLayoutContent_Command : IDatabaseCommand
    {
        public int? FormLetterId { get; }


        /// <summary>
        /// Omitting formLetterId leaves it null, and the parameter is then sent as database NULL
        /// instead of being dropped.
        /// </summary>
        public Get_FormLetterLayoutContent_Command
        ( int? formLetterId = null)
        {
            this.FormLetterId = formLetterId; 
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("FormLetterId", this.FormLetterId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() { return CommandType.StoredProcedure; }
        
        public string GetSqlStatement() { return "[Document].[Get_FormLetterLayoutContent]"; }

        public bool HasOutParameters() => true;

        

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString() {
            // Builds an EXEC line from the procedure name given by GetSqlStatement, naming
            // @FormLetterId with its value formatted through FormatForSql.
            return $"EXEC {this.GetSqlStatement()}" + 
$" @FormLetterId = {this.FormLetterId.FormatForSql()};";
        }
    }
}
