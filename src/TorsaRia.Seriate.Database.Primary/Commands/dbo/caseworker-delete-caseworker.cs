/*
 * Wraps [dbo].[caseworkerDeleteCaseWorker], sending one CaseWorkerId as input and reading nothing
 * back.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Helpers;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerDeleteCaseWorker_Command : IDatabaseCommand
    {
        public int? CaseWorkerId { get; }

        /// <summary>
        /// The null default reaches the procedure as a database NULL, and nothing here stops a call
        /// without an id.
        /// </summary>
        public caseworkerDeleteCaseWorker_Command(int? caseWorkerId = null)
        {
            CaseWorkerId = caseWorkerId;
        }
        public DynamicParameters GetParameters()
        {
            var dynamicParameters = new DynamicParameters();
            dynamicParameters.Add(nameof(CaseWorkerId), CaseWorkerId, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            return dynamicParameters;
        }
        public CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[caseworkerDeleteCaseWorker]";
        }
        public bool HasOutParameters()
        {
            // Returns true, though SetOutParameters below is empty and reads nothing from the set.
            return true;
        }
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        public override string ToString()
        {
            // Text form of the single-argument call.
            return $@"EXEC {GetSqlStatement()} @CaseWorkerId = {CaseWorkerId.FormatForSql()};";
        }
    }
}
