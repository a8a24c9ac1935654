/*
 * Prepares a call to [dbo].[caseworkerUpdateInsuranceAgencyEmployerSelection]. The call carries a
 * login account id, an insurance agency employer id, an insurance agency id and a Selected flag.
 * The constructor stores the four values, GetParameters sends them as three Int32 parameters and
 * one Boolean, and ToString renders the call as EXEC text in the same order.
 */
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerUpdateInsuranceAgencyEmployerSelection_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }

        public int? InsuranceAgencyEmployerId { get; }

        public int? InsuranceAgencyId { get; }

        public bool? Selected { get; }

        /// <summary>
        /// All four arguments default to null. For example, new
        /// caseworkerUpdateInsuranceAgencyEmployerSelection_Command(3, 40, 9) leaves Selected null,
        /// which is still passed on.
        /// </summary>
        public caseworkerUpdateInsuranceAgencyEmployerSelection_Command(int? loginAccountId = null, int? insuranceAgencyEmployerId = null, int? insuranceAgencyId = null, bool? selected = null)
        {
            LoginAccountId = loginAccountId;
            InsuranceAgencyEmployerId = insuranceAgencyEmployerId;
            InsuranceAgencyId = insuranceAgencyId;
            Selected = selected;
        }

        /// <summary>
        /// Every property is added whether or not it has a value, so the procedure receives all
        /// four names on every call.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters parameters = new Dapper.DynamicParameters();

            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);

            parameters.Add("InsuranceAgencyEmployerId", InsuranceAgencyEmployerId, DbType.Int32, size: 4);

            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);

            parameters.Add("Selected", Selected, DbType.Boolean, size: 1);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[caseworkerUpdateInsuranceAgencyEmployerSelection]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Empty body; the properties stay as constructed after execution.
        /// </summary>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Formats the three ids with the int overload of FormatForSql and the flag with the bool
        /// overload.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {this.GetSqlStatement()} @LoginAccountId = {DapperCommandExtensions.FormatForSql<int>(LoginAccountId)}, @InsuranceAgencyEmployerId = {DapperCommandExtensions.FormatForSql<int>(InsuranceAgencyEmployerId)}, @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql<int>(InsuranceAgencyId)}, @Selected = {DapperCommandExtensions.FormatForSql<bool>(Selected)};";
        }
    }
}
