/*
 * Builds a call of [dbo].[reportsGetLifeWaiverSnapshotImproved] that takes one optional Int32
 * named Group. The constructor sets it once. GetParameters binds it as an input, and ToString
 * prints the same value in EXEC form, so both always agree.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetLifeWaiverSnapshotImproved_Command : IDatabaseCommand
    {
        public int? Group { get; }

        public reportsGetLifeWaiverSnapshotImproved_Command(int? group = null)
        {
            // Left null when the constructor argument is omitted, and then sent to the procedure
            // as NULL.
            Group = group;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The name Group must match the procedure's parameter; the value is a 4-byte Int32
            // input.
            parameters.Add("Group", Group, DbType.Int32, ParameterDirection.Input, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsGetLifeWaiverSnapshotImproved]";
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
            // For Group 5 this gives EXEC [dbo].[reportsGetLifeWaiverSnapshotImproved] @Group =
            // followed by FormatForSql's rendering of 5.
            return $"EXEC {GetSqlStatement()} @Group = {Group.FormatForSql()};";
        }
    }
}
