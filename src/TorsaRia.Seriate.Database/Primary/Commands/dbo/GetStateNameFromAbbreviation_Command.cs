/*
 * Represents a call of [dbo].[GetStateNameFromAbbreviation] carrying one optional code string.
 * GetParameters binds it, the getters mark the command as a stored procedure, and ToString renders
 * it as EXEC text.
 */
#pragma warning disable 1591

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System;
    using System.Data;
    using System.Data.Common;
    using Dapper;
    
    public  class GetStateNameFromAbbreviation_Command : IDatabaseCommand
    {
        /// <summary>
        /// The property name starts lowercase and is used unchanged as the parameter name and in
        /// ToString, so renaming it changes both.
        /// </summary>
        public System.String stateCode { get; }
        
        public GetStateNameFromAbbreviation_Command(System.String stateCode = null)
        {
            this.stateCode = stateCode;
        }

        public DynamicParameters GetParameters()
        {
            var queryParameters = new DynamicParameters();
            // Declared as a String of size 2, the length set for the code. Its name must match the
            // procedure's stateCode parameter.
            queryParameters.Add("stateCode", stateCode, System.Data.DbType.String, size: 2);
            
            return queryParameters;
        }
        
        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[dbo].[GetStateNameFromAbbreviation]";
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
            // Produces "EXEC [dbo].[GetStateNameFromAbbreviation] @stateCode = …;" from the
            // FormatForSql text of the code.
            return "EXEC " + GetSqlStatement() + 
					" @stateCode = " + stateCode.FormatForSql() +
					";";
        }
    }
}
#pragma warning restore 1591
