/*
 * Describes a call to [dbo].[employerGetCandidateAgents] with two optional integer ids and a Sort
 * string, all of which cannot change after construction. GetParameters adds the three as input
 * parameters and ToString prints them, both in the order EmployerAccountId, PersonId, Sort. No
 * value is checked, so any mix of nulls reaches the procedure.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class employerGetCandidateAgents_Command : IDatabaseCommand
    {
        public int? EmployerAccountId { get; }
        public int? PersonId { get; }
        public string Sort { get; }

        public employerGetCandidateAgents_Command(
            int? employerAccountId = null,
            int? personId = null,
            string sort = null
        )
        {
            EmployerAccountId = employerAccountId;
            PersonId = personId;
            Sort = sort;
        }

        public DynamicParameters GetParameters()
        {
            var __sprocParams = new DynamicParameters();
            __sprocParams.Add("EmployerAccountId", EmployerAccountId, DbType.Int32, ParameterDirection.Input, 4, null, null);
            __sprocParams.Add("PersonId", PersonId, DbType.Int32, ParameterDirection.Input, 4, null, null);
            // The size of 10 is set on the Sort parameter itself, independent of the length of the
            // string passed.
            __sprocParams.Add("Sort", Sort, DbType.String, ParameterDirection.Input, 10, null, null);
            return __sprocParams;
        }


        public CommandType GetCommandType() { return CommandType.StoredProcedure; }

        public string GetSqlStatement() { return "[dbo].[employerGetCandidateAgents]"; }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Keep this list in step with GetParameters whenever a parameter is added or renamed.
            return $"EXEC {GetSqlStatement()} @EmployerAccountId = {EmployerAccountId.FormatForSql()}, @PersonId = {PersonId.FormatForSql()}, @Sort = {Sort.FormatForSql()};";
        }
    }
}
