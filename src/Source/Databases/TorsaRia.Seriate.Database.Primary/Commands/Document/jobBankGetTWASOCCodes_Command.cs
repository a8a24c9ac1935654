/*
 * Wraps the [Document].[jobBankGetTWASOCCodes] stored procedure, filtered by one optional agency
 * id. This is the same single-argument form as the TWAMasterEmployers command.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankGetTWASOCCodes_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }


        public jobBankGetTWASOCCodes_Command
            (
                int? insuranceAgencyId = null
            )
        {
            InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Int32 with size 4. Leaving the agency id null passes a database NULL rather than
            // leaving out @InsuranceAgencyId.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Document].[jobBankGetTWASOCCodes]";

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Builds the EXEC text from the procedure name and the FormatForSql text of the agency
            // id.
            return @$"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
        }
    }
}
