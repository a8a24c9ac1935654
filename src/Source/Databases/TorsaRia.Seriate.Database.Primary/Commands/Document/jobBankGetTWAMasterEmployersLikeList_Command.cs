/*
 * Wraps a call to the [Document].[jobBankGetTWAMasterEmployersLikeList] stored procedure. The
 * constructor stores an agency id and a comparison string, and GetParameters turns them into
 * Dapper input parameters. GetCommandType and GetSqlStatement tell the executor to run that name
 * as a procedure, and ToString writes the same call as one EXEC line.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankGetTWAMasterEmployersLikeList_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public string EmployerCompare { get; }


        public jobBankGetTWAMasterEmployersLikeList_Command
            (
                int? insuranceAgencyId = null,
                string employerCompare = null
            )
        {
            InsuranceAgencyId = insuranceAgencyId;
            EmployerCompare = employerCompare;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // EmployerCompare is sent as DbType.String, a Unicode string, with a declared length
            // of 100 characters. A null value is still added and reaches the procedure as a
            // database NULL.
            parameters.Add("EmployerCompare", EmployerCompare, dbType: DbType.String, direction: ParameterDirection.Input, size: 100);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Document].[jobBankGetTWAMasterEmployersLikeList]";

        public bool HasOutParameters() { return true; }

        /// <summary>
        /// Empty because every parameter added in GetParameters is an input, so there is no
        /// returned value to copy back into this read-only command.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Lists both arguments in the same order GetParameters adds them. Each value is
            // rendered by FormatForSql, separately from the typed parameters, so change both
            // places when the argument list changes.
            return @$"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @EmployerCompare = {EmployerCompare.FormatForSql()};";
        }
    }
}
