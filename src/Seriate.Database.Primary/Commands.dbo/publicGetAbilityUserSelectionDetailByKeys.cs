/*
 * Wraps a call to [dbo].[publicGetAbilityUserSelectionDetailByKeys] that takes a login account id
 * and an element id string. Both values are fixed at construction. GetParameters sends them as an
 * Int32 and a string parameter, the bracketed name runs as a stored procedure, and ToString
 * renders the call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetAbilityUserSelectionDetailByKeys_Command : IDatabaseCommand
    {
        public Int32? LoginAccountId { get; }
        public String ElementId { get; }

        /// <summary>
        /// Both arguments default to null, and a null value is still added as a parameter.
        /// </summary>
        public publicGetAbilityUserSelectionDetailByKeys_Command(
            Int32? loginAccountId = null,
            String elementId = null
        )
        {
            LoginAccountId = loginAccountId;
            ElementId = elementId;
        }
        
        public DynamicParameters GetParameters()
        {
            DynamicParameters dynamicParameters = new DynamicParameters();
            dynamicParameters.Add("LoginAccountId", this.LoginAccountId, DbType.Int32, size: 4);
            // DbType.String is a variable-length Unicode type, and its size of 40 is a length in
            // characters.
            dynamicParameters.Add("ElementId", this.ElementId, DbType.String, size: 40);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetAbilityUserSelectionDetailByKeys]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            return;
        }

        public override string ToString()
        {
            return $"EXEC {this.GetSqlStatement()} @LoginAccountId = {DapperCommandExtensions.FormatForSql(this.LoginAccountId)}, @ElementId = {DapperCommandExtensions.FormatForSql(this.ElementId)};";
        }
    }
}
