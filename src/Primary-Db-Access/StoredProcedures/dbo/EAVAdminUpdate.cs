/*
 * Carries the arguments for [dbo].[EAVAdminUpdate]: the admin id that selects the record, plus new
 * first and last names, each sent as an input parameter. Nothing is read back, so SetOutParameters
 * is empty and the properties stay as constructed.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary.Domain.Entities;

#nullable enable

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class EAVAdminUpdate_Command : IDatabaseCommand
    {
        public  int? EAVAdminId { get; }
        public  string? FirstName { get; }
        public  string? LastName { get; }

        public EAVAdminUpdate_Command(int? eAVAdminId = default, string? firstName = default, string? lastName = default)
        {
            EAVAdminId = eAVAdminId;
            FirstName = firstName;
            LastName = lastName;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("EAVAdminId", EAVAdminId, DbType.Int32, null, size: 4);
            // Both name parameters are declared with size 50. A null name is sent as NULL rather
            // than left out, so the procedure itself decides what a NULL name means.
            parameters.Add("FirstName", FirstName, DbType.String, null, size: 50);
            parameters.Add("LastName", LastName, DbType.String, null, size: 50);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[EAVAdminUpdate]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
            => $"EXEC {GetSqlStatement()} @EAVAdminId = {EAVAdminId.FormatForSql()}, @FirstName = {FirstName.FormatForSql()}, @LastName = {LastName.FormatForSql()};";
    }
}
