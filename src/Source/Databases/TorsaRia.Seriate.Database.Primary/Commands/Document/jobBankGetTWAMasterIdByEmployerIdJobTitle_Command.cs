/*
 * Wraps the [Document].[jobBankGetTWAMasterIdByEmployerIdJobTitle] stored procedure, passing an
 * agency id, an agency-employer id and an industry string. Each argument is optional in the
 * constructor and kept in a get-only property. GetParameters adds them in the same order that
 * ToString lists them.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankGetTWAMasterIdByEmployerIdJobTitle_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? InsuranceAgencyEmployerId { get; }
        public string Industry { get; }


        public jobBankGetTWAMasterIdByEmployerIdJobTitle_Command
            (
                int? insuranceAgencyId = null,
                int? insuranceAgencyEmployerId = null,
                string industry = null
            )
        {
            InsuranceAgencyId = insuranceAgencyId;
            InsuranceAgencyEmployerId = insuranceAgencyEmployerId;
            Industry = industry;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("InsuranceAgencyEmployerId", InsuranceAgencyEmployerId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // Industry has a declared length of 200 characters, twice the 100 used for
            // EmployerCompare in the employers-like-list command. A stored-procedure call binds
            // arguments by name, so "Industry" must match the procedure's parameter.
            parameters.Add("Industry", Industry, dbType: DbType.String, direction: ParameterDirection.Input, size: 200);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Document].[jobBankGetTWAMasterIdByEmployerIdJobTitle]";

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // For example, agency 5, employer 12 and industry null give one EXEC line naming
            // @InsuranceAgencyId, @InsuranceAgencyEmployerId and @Industry in that order, with
            // each value rendered by FormatForSql.
            return @$"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @InsuranceAgencyEmployerId = {InsuranceAgencyEmployerId.FormatForSql()}, @Industry = {Industry.FormatForSql()};";
        }
    }
}
