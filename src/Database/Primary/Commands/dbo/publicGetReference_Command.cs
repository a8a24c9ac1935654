/*
 * Describes a call to [dbo].[publicGetReference] that takes one optional string, TagName.
 * GetParameters binds it as an Input string of at most 50 characters, and GetCommandType marks the
 * GetSqlStatement name as a stored procedure. ToString renders the EXEC text.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database;
using Dapper;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetReference_Command : IDatabaseCommand
    {

        public string TagName { get; }

        public publicGetReference_Command(
            string tagName = null)
        {
            TagName = tagName;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("TagName", value: TagName, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 50);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetReference]";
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
            // Shares no code with GetParameters, so a change to the parameter name has to be made
            // here too.
            return $"EXEC {GetSqlStatement()} @TagName = {TagName.FormatForSql()};";
        }
    }
}
