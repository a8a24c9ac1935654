/*
 * Describes one call of the [Form].[Delete_LetterContent] stored procedure, keyed by a single
 * optional Id that is sent as a 4-byte Int32 input.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Form
{
    using System;
    using System.Data;
    using Dapper;

    public class Delete_LetterContent_Command : IDatabaseCommand
    {
        public int? Id { get; }

        public Delete_LetterContent_Command(
            int? id = default(int?))
        {
            Id = id;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("Id", Id, dbType: DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Form].[Delete_LetterContent]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Rebuilds the call as text from GetSqlStatement and Id, so it stays in step with the
        /// procedure name.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()};";
        }
    }
}
