/*
 * Carries a login account id and an increment as Int32 inputs to the
 * [dbo].[acctUpdateLoginFailedAttempts] stored procedure. GetParameters builds them into a Dapper
 * parameter set, and ToString echoes them as an EXEC line.
 */
#pragma warning disable
using System;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class acctUpdateLoginFailedAttempts_Command : IDatabaseCommand
    {
        /// <param name="loginAccountId">int</param>
        public int? LoginAccountId { get; }
        /// <param name="increment">int</param>
        public int? increment { get; }

        /// <summary>
        /// Neither value is range-checked: a zero, negative or null increment is passed through as
        /// given. For example, increment 1 and an omitted increment reach the procedure as 1 and
        /// NULL.
        /// </summary>
        public acctUpdateLoginFailedAttempts_Command(int? loginAccountId = null, int? increment = null)
        {
            this.LoginAccountId = loginAccountId;
            this.increment = increment;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            parameters.Add("LoginAccountId", this.LoginAccountId, size: 4, dbType: DbType.Int32, direction: ParameterDirection.Input);
            parameters.Add("increment", this.increment, size: 4, dbType: DbType.Int32, direction: ParameterDirection.Input);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[acctUpdateLoginFailedAttempts]";
        }
        
        public bool HasOutParameters()
        {
            return true;
        }
        
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // The parameter names match those in GetParameters, including the lowercase increment,
            // and must be kept in step with it by hand.
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {this.LoginAccountId.FormatForSql()}, @increment = {this.increment.FormatForSql()};";
        }
    }
}
#pragma warning restore
