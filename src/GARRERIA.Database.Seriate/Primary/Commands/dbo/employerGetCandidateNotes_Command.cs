/*
 * Describes a call to [dbo].[employerGetCandidateNotes] with optional LoginAccountId,
 * EmployerAccountId and PersonId integers plus a Sort string. The constructor fixes all four.
 * GetParameters sends each one as a typed input in a new Dapper parameter set on each call, and
 * ToString lists them in the same order.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class employerGetCandidateNotes_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        public int? EmployerAccountId { get; }
        public int? PersonId { get; }
        public string Sort { get; }

        public employerGetCandidateNotes_Command(
            int? loginAccountId = null,
            int? employerAccountId = null,
            int? personId = null,
            string sort = null
        )
        {
            LoginAccountId = loginAccountId;
            EmployerAccountId = employerAccountId;
            PersonId = personId;
            Sort = sort;
        }

        public DynamicParameters GetParameters()
        {
            var __sprocParams = new DynamicParameters();
            // Nothing here requires any id to be set; a null id is still added and passed on to
            // the procedure.
            __sprocParams.Add("LoginAccountId", LoginAccountId, DbType.Int32, ParameterDirection.Input, 4, null, null);
            __sprocParams.Add("EmployerAccountId", EmployerAccountId, DbType.Int32, ParameterDirection.Input, 4, null, null);
            __sprocParams.Add("PersonId", PersonId, DbType.Int32, ParameterDirection.Input, 4, null, null);
            // Sort is declared as a String, with a size of 10 set on the parameter whatever the
            // length of the supplied value.
            __sprocParams.Add("Sort", Sort, DbType.String, ParameterDirection.Input, 10, null, null);
            return __sprocParams;
        }


        public CommandType GetCommandType() { return CommandType.StoredProcedure; }

        public string GetSqlStatement() { return "[dbo].[employerGetCandidateNotes]"; }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // This mirrors GetParameters, so add or rename entries in both places together.
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @EmployerAccountId = {EmployerAccountId.FormatForSql()}, @PersonId = {PersonId.FormatForSql()}, @Sort = {Sort.FormatForSql()};";
        }
    }
}
