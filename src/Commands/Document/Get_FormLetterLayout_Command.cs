/*
 * Issues [Document].[Get_FormLetterLayout] as a stored procedure with one optional Id, which is
 * set once in the constructor and never changed afterwards.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Commands;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_FormLetterLayout_Command : IDatabaseCommand
    {
        public int? Id { get; }


        public Get_FormLetterLayout_Command
        ( int? id = null)
        {
            this.Id = id; 
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The parameter is named plain Id, so the procedure's parameter must be @Id; a null Id
            // is bound as database NULL.
            parameters.Add("Id", this.Id, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() { return CommandType.StoredProcedure; }
        
        public string GetSqlStatement() { return "[Document].[Get_FormLetterLayout]"; }

        public bool HasOutParameters() => true;

        

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString() {
            // Mirrors GetParameters as EXEC text, reusing the same @Id name.
            return $"EXEC {this.GetSqlStatement()}" + 
$" @Id = {this.Id.FormatForSql()};";
        }
    }
}
