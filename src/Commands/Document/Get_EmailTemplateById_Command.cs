/*
 * Wraps the [Document].[Get_EmailTemplateById] stored procedure as an IDatabaseCommand with a
 * single optional TemplateId, fixed at construction and sent as a 4-byte Int32 parameter.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Commands;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_EmailTemplateById_Command : IDatabaseCommand
    {
        public int? TemplateId { get; }


        public Get_EmailTemplateById_Command
        ( int? templateId = null)
        {
            this.TemplateId = templateId; 
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // A null TemplateId is still added, and it reaches the procedure as database NULL.
            parameters.Add("TemplateId", this.TemplateId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() { return CommandType.StoredProcedure; }
        
        public string GetSqlStatement() { return "[Document].[Get_EmailTemplateById]"; }

        public bool HasOutParameters() => true;

        

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString() {
            // Renders the same call as one EXEC line, with each value passed through FormatForSql.
            return $"EXEC {this.GetSqlStatement()}" + 
$" @TemplateId = {this.TemplateId.FormatForSql()};";
        }
    }
}
