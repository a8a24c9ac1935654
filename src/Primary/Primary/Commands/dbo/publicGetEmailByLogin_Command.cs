/*
 * Wraps one call to [dbo].[publicGetEmailByLogin], carrying a single nullable login account id
 * into a stored-procedure parameter of the same name.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetEmailByLogin_Command : IDatabaseCommand
    {
        public int? LoginAccountId {get;}


        public publicGetEmailByLogin_Command(int? loginAccountId = default(int?))
        {
            LoginAccountId = loginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            // The id is added even when null, typed Int32 with size 4, the width of a 32-bit
            // integer. The name string must match the procedure's parameter for binding to
            // succeed.
            parameters.Add("LoginAccountId",
                            LoginAccountId,
                            DbType.Int32,
                            size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetEmailByLogin]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Empty body: nothing is read back, and the get-only LoginAccountId keeps its constructed
        /// value.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()};";
        }
    }
}
