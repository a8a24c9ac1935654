/*
 * Builds a call to [dbo].[EAVAdminCreate] that sends account, name, active-flag and credentials
 * values as inputs and gets back an EAVAdminId output. The executor must call GetParameters, run
 * the procedure with that same DynamicParameters instance, and then pass it to SetOutParameters,
 * which copies the returned id into EAVAdminId. Each GetParameters call creates a fresh object, so
 * passing a different instance would not carry the result.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary.Domain.Entities;

#nullable enable

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class EAVAdminCreate_Command : IDatabaseCommand
    {
        public  int? LoginAccountId { get; }
        public  string? FirstName { get; }
        public  string? LastName { get; }
        public  bool? Active { get; }
        public  string? Credentials { get; }
        /// <summary>
        /// Settable only from inside the assembly so that SetOutParameters can fill it after
        /// execution; the constructor argument only seeds it.
        /// </summary>
        public  int? EAVAdminId { get; internal set; }

        public EAVAdminCreate_Command(int? loginAccountId = default, string? firstName = default, string? lastName = default, bool? active = default, string? credentials = default, int? eAVAdminId = default)
        {
            LoginAccountId = loginAccountId;
            FirstName = firstName;
            LastName = lastName;
            Active = active;
            Credentials = credentials;
            EAVAdminId = eAVAdminId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, null, size: 4);
            parameters.Add("FirstName", FirstName, DbType.String, null, size: 50);
            parameters.Add("LastName", LastName, DbType.String, null, size: 50);
            parameters.Add("Active", Active, DbType.Boolean, null, size: 1);
            parameters.Add("Credentials", Credentials, DbType.String, null, size: 50);
            // Marked Output, so after execution Dapper holds the procedure's value under this name
            // for SetOutParameters to read.
            parameters.Add("EAVAdminId", EAVAdminId, DbType.Int32, ParameterDirection.Output, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[EAVAdminCreate]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
            // Reading as int? lets a NULL result become null instead of failing the conversion.
            EAVAdminId = parameters.Get<int?>("EAVAdminId");
        }

        public override string ToString()
            => $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @FirstName = {FirstName.FormatForSql()}, @LastName = {LastName.FormatForSql()}, @Active = {Active.FormatForSql()}, @Credentials = {Credentials.FormatForSql()}, @EAVAdminId = {EAVAdminId.FormatForSql()};";
    }
}
