/*
 * Describes a call to [Document].[Get_LetterFormatByCarrierId], sending one optional CarrierId to
 * the stored procedure through Dapper.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Commands;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_LetterFormatByCarrierId_Command : IDatabaseCommand
    {
        public int? CarrierId { get; }


        /// <summary>
        /// With no argument, the command still builds and sends CarrierId as database NULL.
        /// </summary>
        public Get_LetterFormatByCarrierId_Command
        ( int? carrierId = null)
        {
            this.CarrierId = carrierId; 
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // A new DynamicParameters is created on each call, so a caller may modify the returned
            // set without affecting later calls.
            parameters.Add("CarrierId", this.CarrierId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() { return CommandType.StoredProcedure; }
        
        public string GetSqlStatement() { return "[Document].[Get_LetterFormatByCarrierId]"; }

        public bool HasOutParameters() => true;

        

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString() {
            // Renders @CarrierId through FormatForSql after the procedure name.
            return $"EXEC {this.GetSqlStatement()}" + 
$" @CarrierId = {this.CarrierId.FormatForSql()};";
        }
    }
}
