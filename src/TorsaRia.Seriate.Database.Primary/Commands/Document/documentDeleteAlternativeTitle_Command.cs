/*
 * Wraps [Document].[documentDeleteAlternativeTitle] and passes a single Id as its only parameter.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class documentDeleteAlternativeTitle_Command : IDatabaseCommand
    {
        public int? Id { get; }

        public documentDeleteAlternativeTitle_Command(int? id = null)
        {
            Id = id;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();


            // Int32 of size 4 named Id; an unset Id reaches the procedure as a database null.
            parameters.Add("Id", Id, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Document].[documentDeleteAlternativeTitle]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Empty because the only parameter is input-only, so the object is unchanged after
        /// execution.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {

        }

        public override string ToString()
        {
            // Text form of the call, built from GetSqlStatement and the formatted Id.
            return $"EXEC {GetSqlStatement()} " +
                $"@Id = {Id.FormatForSql()};";
        }
    }
}
