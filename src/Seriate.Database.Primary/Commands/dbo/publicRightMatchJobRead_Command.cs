/*
 * Wraps one optional 64-bit job id as the input to the [dbo].[publicRightMatchJobRead] stored
 * procedure. An executor runs it through GetCommandType, GetSqlStatement and GetParameters, and
 * ToString gives the equivalent EXEC line.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicRightMatchJobRead_Command : IDatabaseCommand
    {
        public publicRightMatchJobRead_Command(
            long? rightMatchJobId = default
        ) {
            RightMatchJobId = rightMatchJobId;
        }

        public long? RightMatchJobId { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Int64 with size 8 matches the long property, and a null id is sent as a database
            // NULL.
            parameters.Add("RightMatchJobId", RightMatchJobId, System.Data.DbType.Int64, direction: ParameterDirection.Input, size: 8, precision: null, scale: null);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            // StoredProcedure makes the executor call the bracketed name from GetSqlStatement as a
            // procedure rather than run it as SQL text.
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicRightMatchJobRead]";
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
            return $"EXEC {GetSqlStatement()} @RightMatchJobId = {RightMatchJobId.FormatForSql()};";
        }
    }
}
