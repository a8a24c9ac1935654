/*
 * Wraps a call to [dbo].[factFillFactAdStatsByDay] with a single optional count, daysBackToFill.
 * GetParameters binds it as an Int, and GetCommandType with GetSqlStatement direct the runner to
 * execute the procedure by name. ToString renders the call as an EXEC line.
 */
using System;
using System.Data;
using System.Dynamic;

using TorsaRia.Seriate.Database;

using Dapper;

using Microsoft.Extensions.Logging;
using Microsoft.Data.SqlClient;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class factFillFactAdStatsByDay_Command : IDatabaseCommand
    { 
        public int? daysBackToFill { get; }
        
        /// <summary>
        /// Left out, daysBackToFill is null and is passed as NULL, not 0.
        /// </summary>
        public factFillFactAdStatsByDay_Command(int? daysBackToFill = default(int?)
        )
        {
            // The this. prefix is needed because the constructor parameter has the same name as
            // the property and would otherwise hide it.
            this.daysBackToFill = daysBackToFill;
        }
            
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The parameter name matches the property's lower-case spelling, so the text in
            // ToString and the bound name agree.
            parameters.Add("daysBackToFill", daysBackToFill, DbType.Int32 /* Int */, null, 4);
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[dbo].[factFillFactAdStatsByDay]";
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
            return $"EXEC {GetSqlStatement()} "
                + $"@daysBackToFill = {daysBackToFill.FormatForSql()};";
        }
    }
}
