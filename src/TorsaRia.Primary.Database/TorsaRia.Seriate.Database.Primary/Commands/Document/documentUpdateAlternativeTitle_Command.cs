/*
 * Sends an id and an alternate title to [Document].[documentUpdateAlternativeTitle]. The
 * constructor stores both values, and GetParameters binds them by name as an Int32 and a
 * 100-character Unicode string. GetCommandType marks the name from GetSqlStatement as a stored
 * procedure.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class documentUpdateAlternativeTitle_Command : IDatabaseCommand
    {
        public int? Id { get; }

        public string AlternateTitle { get; }

        public documentUpdateAlternativeTitle_Command(int? id = default(int?), string alternateTitle = default(string))
        {
            Id = id;
            AlternateTitle = alternateTitle;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Named Id, not DocumentKeyId as in the related title command, and it must match this
            // procedure's parameter name.
            parameters.Add("Id", Id, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("AlternateTitle", AlternateTitle, dbType: DbType.String, direction: ParameterDirection.Input, size: 100);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[documentUpdateAlternativeTitle]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Both values pass through FormatForSql, whose output is what appears after each
            // equals sign.
            return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @AlternateTitle = {AlternateTitle.FormatForSql()};";
        }
    }
}
