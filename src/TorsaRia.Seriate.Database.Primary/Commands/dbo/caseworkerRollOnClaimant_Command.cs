/*
 * Describes one call to [dbo].[caseworkerRollOnClaimant] with a single nullable login account id.
 * GetParameters binds that id as an Int32 input, GetCommandType and GetSqlStatement name the
 * stored procedure, and ToString renders the matching EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo{
    public class caseworkerRollOnClaimant_Command: IDatabaseCommand
    {
        public int? LoginAccountId {get;}


        /// <summary>
        /// Constructing the command with no argument still gives a valid object, and the procedure
        /// then receives a NULL login account id.
        /// </summary>
        public caseworkerRollOnClaimant_Command(
             int? loginAccountId = default)
        {
            LoginAccountId = loginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add(
                 name: "LoginAccountId"
                ,value: LoginAccountId
                ,dbType: DbType.Int32
                ,direction: System.Data.ParameterDirection.Input
                ,size: 4
                ,precision: null
                ,scale: null
            ); 

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[caseworkerRollOnClaimant]";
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
            // With a single parameter, the EXEC text has no separators, for example
            // @LoginAccountId = followed by the FormatForSql text of the id.
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()};";
        }
    }
}
