/*
 * Describes a call to the stored procedure in GetSqlStatement that takes no parameters. Because
 * the command holds no state, the static Instance can be shared in place of creating new objects,
 * though the public constructor still allows it. GetParameters returns an empty DynamicParameters.
 */
using System;
using System.Data;
using Dapper;

// ReSharper disable once CheckNamespace
#pragma warning disable IDE1006

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetJobSeekerLocationsAlphaList_Command : IDatabaseCommand
    {	
        public static readonly publicGetJobSeekerLocationsAlphaList_Command Instance = new publicGetJobSeekerLocationsAlphaList_Command();
		
        public publicGetJobSeekerLocationsAlphaList_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            return parameters;
        }	

        public CommandType GetCommandType() { return CommandType.StoredProcedure; }
        public string GetSqlStatement() { return "[dbo].[publicGetJobSeekerLocationsAlphaList]"; }
        public Boolean HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters) { }
			
        public override String ToString()
        {
            // With no parameters to list, the text is the procedure name followed by a space and a
            // semicolon.
            return "EXEC " + GetSqlStatement() + " ;";
        }
    }
}
#pragma warning restore IDE1006	
