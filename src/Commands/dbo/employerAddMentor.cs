/*
 * Wraps a call to the stored procedure [dbo].[employerAddMentor] as an IDatabaseCommand. The
 * constructor captures an account id and three text values. GetParameters turns them into Dapper
 * input parameters, and GetCommandType with GetSqlStatement tell the executor to run the procedure
 * by name. ToString renders the same call as an EXEC statement. The properties are get-only, so
 * one instance can build its parameter set any number of times with the same values.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary.Domain.Entities;

#nullable enable

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class employerAddMentor_Command : IDatabaseCommand
    {
        public  int? LoginAccountId { get; }
        public  string? Profile { get; }
        public  string? Advice { get; }
        public  string? Statement { get; }

        public employerAddMentor_Command(int? loginAccountId = default, string? profile = default, string? advice = default, string? statement = default)
        {
            LoginAccountId = loginAccountId;
            Profile = profile;
            Advice = advice;
            Statement = statement;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Every parameter here is added with a null direction, which Dapper treats as input,
            // and a null property is sent to the procedure as a database NULL.
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, null, size: 4);
            parameters.Add("Profile", Profile, DbType.String, null, size: 1000);
            parameters.Add("Advice", Advice, DbType.String, null, size: 1000);
            parameters.Add("Statement", Statement, DbType.String, null, size: 1000);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[employerAddMentor]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
            => $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @Profile = {Profile.FormatForSql()}, @Advice = {Advice.FormatForSql()}, @Statement = {Statement.FormatForSql()};";
    }
}
