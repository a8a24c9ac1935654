/*
 * Wraps a call to [dbo].[factInitFactAdStatsByDay] with one optional flag named ays. GetParameters
 * binds the flag as a Bit, and GetCommandType with GetSqlStatement tell the runner to execute the
 * procedure by name. ToString renders the call as an EXEC line.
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
    public class factInitFactAdStatsByDay_Command : IDatabaseCommand
    { 
        public bool? ays { get; }
        
        /// <summary>
        /// If ays is left out, it is null rather than false and reaches the procedure as NULL.
        /// </summary>
        public factInitFactAdStatsByDay_Command(bool? ays = default(bool?)
        )
        {
            // this. is required because the constructor parameter shadows the property of the same
            // name.
            this.ays = ays;
        }
            
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Bound as a Bit of size 1: true is sent as 1, false as 0, and null as NULL.
            parameters.Add("ays", ays, DbType.Boolean /* Bit */, null, 1);
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[dbo].[factInitFactAdStatsByDay]";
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
                + $"@ays = {ays.FormatForSql()};";
        }
    }
}
