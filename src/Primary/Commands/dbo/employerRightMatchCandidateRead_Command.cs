/*
 * Wraps one call of the stored procedure [dbo].[employerRightMatchCandidateRead] as an
 * IDatabaseCommand taking a single optional RightMatchJobId. GetParameters sends the id as a
 * 64-bit integer input, and ToString renders the call as an EXEC statement.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class employerRightMatchCandidateRead_Command : IDatabaseCommand
    {
        public long? RightMatchJobId { get; }

        public employerRightMatchCandidateRead_Command(
            long? rightMatchJobId = null
        )
        {
            RightMatchJobId = rightMatchJobId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // The id is added even when null, so a missing id reaches the procedure as a database
            // null rather than being left out; Int64 matches the long? property.
            parameters.Add("RightMatchJobId", RightMatchJobId, dbType: DbType.Int64, direction: ParameterDirection.Input, size: 8);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[employerRightMatchCandidateRead]";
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
