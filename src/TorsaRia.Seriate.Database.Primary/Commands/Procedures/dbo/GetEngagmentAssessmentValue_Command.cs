/*
 * Wraps a call to [dbo].[GetEngagmentAssessmentValue] keyed by one optional assessment id. The
 * constructor stores it, GetParameters passes it as Int32, and ToString shows the EXEC form. The
 * procedure name keeps its own spelling and must stay as written to match.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetEngagmentAssessmentValue_Command : IDatabaseCommand
    {
        public int? EngagementAssessmentId { get; }
        public GetEngagmentAssessmentValue_Command(int? engagementAssessmentId = default)
        {
            EngagementAssessmentId = engagementAssessmentId;
        }
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // A null EngagementAssessmentId is sent as a null parameter. What the procedure
            // returns for that case is decided on the database side.
            parameters.Add("EngagementAssessmentId", EngagementAssessmentId , dbType: System.Data.DbType.Int32, size: 4);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return @"[dbo].[GetEngagmentAssessmentValue]";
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
            return $"EXEC {GetSqlStatement()} @EngagementAssessmentId = {EngagementAssessmentId.FormatForSql()};";
        }
    }
}
