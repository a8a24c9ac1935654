/*
 * Wraps a call to [dbo].[GetEngagmentAssessmentValuesByPhase] with one optional integer phase. The
 * value is set in the constructor, sent as an Int32 parameter, and echoed by ToString.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetEngagmentAssessmentValuesByPhase_Command : IDatabaseCommand
    {
        public int? Phase { get; }
        /// <summary>
        /// Phase defaults to null. Passing phase: 2 sends Phase as 2.
        /// </summary>
        public GetEngagmentAssessmentValuesByPhase_Command(int? phase = default)
        {
            Phase = phase;
        }
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The name "Phase" must match the procedure's parameter, and ToString repeats it as
            // @Phase.
            parameters.Add("Phase", Phase , dbType: System.Data.DbType.Int32, size: 4);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return @"[dbo].[GetEngagmentAssessmentValuesByPhase]";
        }
        public bool HasOutParameters()
        {
            return true;
        }
        /// The output parameters must be dealt with upon creation of the parameters object instance
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @Phase = {Phase.FormatForSql()};";
        }
    }
}
