/*
 * Wraps a call to the UTILFindInProc stored procedure, which takes three string arguments, so that
 * a shared executor can run it through Dapper. The executor gets the procedure name from
 * GetSqlStatement, the command kind from GetCommandType and a newly built parameter bag from
 * GetParameters. ToString renders the same call as EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class UTILFindInProc_Command : IDatabaseCommand
    {
        /// <summary>
        /// All three strings are read-only and set at construction. An omitted constructor argument
        /// leaves its property null.
        /// </summary>
        public string String1 { get; }
        public string String2 { get; }
        public string String3 { get; }

        /// <summary>
        /// Create a strongly-typed command to execute the UTILFindInProc stored procedure.
        /// </summary>
        public UTILFindInProc_Command(string string1 = default, string string2 = default, string string3 = default)
        {
            String1 = string1;
            String2 = string2;
            String3 = string3;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // Each string is declared with size 255. A null direction argument leaves Dapper's
            // default input direction in place.
            parameters.Add("String1", String1, DbType.String, null, 255);
            parameters.Add("String2", String2, DbType.String, null, 255);
            parameters.Add("String3", String3, DbType.String, null, 255);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[UTILFindInProc]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            //no output parameters.
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @String1 = {String1.FormatForSql()}, @String2 = {String2.FormatForSql()}, @String3 = {String3.FormatForSql()};";
        }
    }
}
