/*
 * Describes a call of [dbo].[GetStateAbbreviationFromStateName] that passes one optional state
 * name string. GetParameters binds the name, and the getters mark the command as a stored
 * procedure. ToString shows the same call as an EXEC line.
 */
#pragma warning disable 1591

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System;
    using System.Data;
    using System.Data.Common;
    using Dapper;
    
    public  class GetStateAbbreviationFromStateName_Command : IDatabaseCommand
    {
        public System.String StateName { get; }
        
        /// <summary>
        /// The name defaults to null, which is passed on as a null parameter.
        /// </summary>
        public GetStateAbbreviationFromStateName_Command(System.String stateName = null)
        {
            this.StateName = stateName;
        }

        public DynamicParameters GetParameters()
        {
            var queryParameters = new DynamicParameters();
            // Declared as a String of size 64 under the name StateName, so it must match the
            // procedure's parameter of that name.
            queryParameters.Add("StateName", StateName, System.Data.DbType.String, size: 64);
            
            return queryParameters;
        }
        
        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[dbo].[GetStateAbbreviationFromStateName]";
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
            // Gives "EXEC [dbo].[GetStateAbbreviationFromStateName] @StateName = …;", with the
            // name rendered by FormatForSql.
            return "EXEC " + GetSqlStatement() + 
					" @StateName = " + StateName.FormatForSql() +
					";";
        }
    }
}
#pragma warning restore 1591
