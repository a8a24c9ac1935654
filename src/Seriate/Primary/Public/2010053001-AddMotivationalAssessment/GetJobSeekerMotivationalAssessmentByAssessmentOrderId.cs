/*
 * Wraps the stored procedure in GetSqlStatement as an IDatabaseCommand keyed by one nullable
 * assessment order id, which is set once in the constructor and read-only afterward. GetParameters
 * turns that id into a Dapper parameter for execution, and ToString gives the matching EXEC line
 * so a reader can see it.
 */
using System;
using System.Data;
using Dapper;

// ReSharper disable once CheckNamespace
#pragma warning disable IDE1006

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class publicGetJobSeekerMotivationalAssessmentByAssessmentOrderId_Command : IDatabaseCommand
	{	
		public Int32? AssessmentOrderId { get; }
		
		public publicGetJobSeekerMotivationalAssessmentByAssessmentOrderId_Command(Int32? assessmentOrderId = default)
		{
			AssessmentOrderId = assessmentOrderId;
		}

		public DynamicParameters GetParameters()
		{
		    var parameters = new DynamicParameters();
		    // The name must match the procedure's own parameter because a stored procedure call
		    // binds by name, and size 4 is the byte width of Int32.
		    parameters.Add("AssessmentOrderId", AssessmentOrderId, DbType.Int32, default, 4);
		    return parameters;
		}	

		public CommandType GetCommandType() { return CommandType.StoredProcedure; }
		public string GetSqlStatement() { return "[dbo].[publicGetJobSeekerMotivationalAssessmentByAssessmentOrderId]"; }
		public Boolean HasOutParameters() { return true; }

		public void SetOutParameters(DynamicParameters parameters) { }
			
		public override String ToString()
		{
			return $@"EXEC {GetSqlStatement()} @AssessmentOrderId = {AssessmentOrderId.FormatForSql()};";
		}
	}
}
#pragma warning restore IDE1006	
