/*
 * Describes a stored procedure call that takes one string, OnetCode. The caller runs the parameter
 * set from GetParameters against the procedure named by GetSqlStatement and reads any result
 * itself, since SetOutParameters copies nothing.
 */
using System;
using Dapper;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class selnelioRightmatchGetRightMatchPlusONetAbilityLevels_Command : IDatabaseCommand
    {
        public String OnetCode { get; }

        public selnelioRightmatchGetRightMatchPlusONetAbilityLevels_Command(
            String onetCode = null)
        {
            OnetCode = onetCode;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The parameter is declared as DbType.String with a length of 20. A null OnetCode is
            // still added and is sent as a database null.
            parameters.Add("OnetCode", OnetCode, DbType.String, null, 20);
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[selnelioRightmatchGetRightMatchPlusONetAbilityLevels]";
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
            return $"EXEC {GetSqlStatement()} @OnetCode = {OnetCode.FormatForSql()};";
        }
    }
}
