/*
 * Wraps the call to the stored procedure for claim sets of one login account id, and exposes the
 * procedure name, command type and single parameter to whatever runs the command.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Commands;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Employer
{
    /// <summary>
    /// This stored procedure retrieves claim sets from the database based on a given login account id.
    /// </summary>
    public class Get_ClaimSetsByLoginAccountId_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        /// <summary>
        /// The id defaults to null, and a null id is still added as a parameter, so it reaches the
        /// procedure as a database null.
        /// </summary>
        public Get_ClaimSetsByLoginAccountId_Command(int? loginAccountId = default) { LoginAccountId = loginAccountId; }



        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Size 4 is the byte width of an Int32.
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, default, 4);
            return parameters;
        }


        public CommandType GetCommandType() { return CommandType.StoredProcedure; }

        public string GetSqlStatement() { return $"[Employer].[Get_ClaimSetsByLoginAccountId]"; }

        public Boolean HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters) { }


        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()};";
        }


    }
}
