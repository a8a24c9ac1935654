/*
 * Describes a call to [dbo].[employerGetApplications] with six optional inputs: two integer ids,
 * an Archived flag, a Sort string, and the integers Start and Num. The constructor sets them once,
 * and they are read-only afterwards. GetParameters maps each property to a typed input parameter
 * named after it. ToString lists the same six, in the same order, as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class employerGetApplications_Command : IDatabaseCommand
    {
        public int? EmployerAccountId { get; }
        public int? PersonId { get; }
        public bool? Archived { get; }
        public string Sort { get; }
        public int? Start { get; }
        public int? Num { get; }

        public employerGetApplications_Command(
            int? employerAccountId = null,
            int? personId = null,
            bool? archived = null,
            string sort = null,
            int? start = null,
            int? num = null
        )
        {
            EmployerAccountId = employerAccountId;
            PersonId = personId;
            Archived = archived;
            Sort = sort;
            Start = start;
            Num = num;
        }

        public DynamicParameters GetParameters()
        {
            var __sprocParams = new DynamicParameters();
            // Parameter names must equal the procedure's own parameter names, because a stored
            // procedure call binds them by name, not by position.
            __sprocParams.Add("EmployerAccountId", EmployerAccountId, DbType.Int32, ParameterDirection.Input, 4, null, null);
            __sprocParams.Add("PersonId", PersonId, DbType.Int32, ParameterDirection.Input, 4, null, null);
            // Archived goes as a Boolean with size 1. Leaving it null adds a null value rather
            // than false.
            __sprocParams.Add("Archived", Archived, DbType.Boolean, ParameterDirection.Input, 1, null, null);
            __sprocParams.Add("Sort", Sort, DbType.String, ParameterDirection.Input, 10, null, null);
            __sprocParams.Add("Start", Start, DbType.Int32, ParameterDirection.Input, 4, null, null);
            __sprocParams.Add("Num", Num, DbType.Int32, ParameterDirection.Input, 4, null, null);
            return __sprocParams;
        }


        public CommandType GetCommandType() { return CommandType.StoredProcedure; }

        public string GetSqlStatement() { return "[dbo].[employerGetApplications]"; }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Any parameter added to GetParameters needs a matching @Name = entry here too;
            // otherwise this text no longer shows the real call.
            return $"EXEC {GetSqlStatement()} @EmployerAccountId = {EmployerAccountId.FormatForSql()}, @PersonId = {PersonId.FormatForSql()}, @Archived = {Archived.FormatForSql()}, @Sort = {Sort.FormatForSql()}, @Start = {Start.FormatForSql()}, @Num = {Num.FormatForSql()};";
        }
    }
}
