/*
 * Wraps a call of [dbo].[claimantUpdateClaimantLastContactDate] carrying two nullable values, a
 * login account id and a date. The constructor fixes the values, GetParameters binds them by name,
 * GetCommandType and GetSqlStatement name the procedure, and ToString renders matching EXEC text.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    #region Command Class

    public class claimantUpdateClaimantLastContactDate_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        public DateTime? LastContactDate { get; }

        /// <summary>
        /// Both arguments default to null, and an omitted one is sent to the procedure as a
        /// database null.
        /// </summary>
        public claimantUpdateClaimantLastContactDate_Command(
            int? loginAccountId = default,
            DateTime? lastContactDate = default)
        {
            LoginAccountId = loginAccountId;
            LastContactDate = lastContactDate;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("LoginAccountId", this.LoginAccountId, DbType.Int32, size: 4);
            parameters.Add("LastContactDate", this.LastContactDate, DbType.DateTime, size: 8);
            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[claimantUpdateClaimantLastContactDate]";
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
            // Lists the parameters in the same order as GetParameters, with their values rendered
            // through FormatForSql.
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {this.LoginAccountId.FormatForSql()}, @LastContactDate = {this.LastContactDate.FormatForSql()};";
        }
    }
    #endregion
}
