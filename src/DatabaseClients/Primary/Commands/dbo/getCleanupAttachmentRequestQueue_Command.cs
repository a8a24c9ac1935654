/*
 * Describes a call to [dbo].[getCleanupAttachmentRequestQueue] whose only argument is LimitHours.
 * That argument is an optional integer fixed at construction and bound by GetParameters as an
 * Int32 input.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class getCleanupAttachmentRequestQueue_Command: IDatabaseCommand
    {
    	public int? LimitHours { get; }

        public getCleanupAttachmentRequestQueue_Command(
			int? limitHours = default
            )
        {
			this.LimitHours = limitHours;
        }

    	public Dapper.DynamicParameters GetParameters()
    	{
            var dynamicParameters = new DynamicParameters();

		    // Passed unchanged: this class does no range check, so zero, negative or null values
		    // reach the procedure as given.
		    dynamicParameters.Add("LimitHours", this.LimitHours, System.Data.DbType.Int32, null, 4);

    	    return dynamicParameters;
        }

    	public CommandType GetCommandType()
    	{
    	    return CommandType.StoredProcedure;
    	}

    	public string GetSqlStatement()
    	{
    	    return "[dbo].[getCleanupAttachmentRequestQueue]";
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
            // For example, new getCleanupAttachmentRequestQueue_Command(24) gives EXEC
            // [dbo].[getCleanupAttachmentRequestQueue] @LimitHours = followed by FormatForSql's
            // rendering of 24.
            return $"EXEC {GetSqlStatement()} @LimitHours = {this.LimitHours.FormatForSql()};";
        }

    }
}
