/*
 * Represents a call to [Acct].[Get_PersonAccountLoginDetails] with a nullable login account id and
 * a nullable agency id. Both are fixed at construction, added to a Dapper parameter set as Int32
 * values and echoed by ToString as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Generic;
using TorsaRia.Seriate.Database;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Get_PersonAccountLoginDetails_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        public int? InsuranceAgencyId { get; }

        /// <summary>
        /// Either argument may be left out. For example, (42, null) sends LoginAccountId 42 and
        /// InsuranceAgencyId as a database null.
        /// </summary>
        public Get_PersonAccountLoginDetails_Command(
              int? loginAccountId = null
            , int? insuranceAgencyId = null)
        {
            LoginAccountId = loginAccountId;
            InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("LoginAccountId", this.LoginAccountId, DbType.Int32, size: 4);
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Acct].[Get_PersonAccountLoginDetails]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // The names and order here mirror GetParameters and must be kept in step with it.
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {this.LoginAccountId.FormatForSql()}, @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()};";
        }
    }
}
