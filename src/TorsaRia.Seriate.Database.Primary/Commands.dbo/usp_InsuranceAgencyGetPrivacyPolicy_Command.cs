/*
 * Packages a call to usp_InsuranceAgencyGetPrivacyPolicy with one optional agency id. The
 * constructor stores the id, GetParameters builds a new input parameter from it on every call, and
 * ToString renders the matching EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class usp_InsuranceAgencyGetPrivacyPolicy_Command : IDatabaseCommand
    {
        /// <summary>
        /// Fixed at construction. It is null when no argument is given, and that null is passed on
        /// unchanged.
        /// </summary>
        public int? InsuranceAgencyId { get; }

        /// <summary>
        /// Create a strongly-typed command to execute the usp_InsuranceAgencyGetPrivacyPolicy stored procedure.
        /// </summary>
        public usp_InsuranceAgencyGetPrivacyPolicy_Command(int? insuranceAgencyId = default)
        {
            InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // Int32 with declared size 4. A null direction argument means Dapper uses input.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[usp_InsuranceAgencyGetPrivacyPolicy]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            //no output parameters.
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
        }
    }
}
