/*
 * Sends one job id to the [dbo].[selnelioDeleteRightMatchPlusJob] stored procedure. The id is
 * fixed in the constructor, added as the only Int64 input by GetParameters, and shown again by
 * ToString; nothing comes back from the call.
 */
using Dapper;
using System;
using System.Data;
using System.Data.Common;
using TorsaRia.Seriate.Database.Primary.Outputs.dbo;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	/// <summary>
	/// Database command for: [dbo].[selnelioDeleteRightMatchPlusJob]
	/// </summary>
    public class selnelioDeleteRightMatchPlusJob_Command: IDatabaseCommand
    {
        /// <summary>
        /// Read-only after construction, so repeated calls to GetParameters always send the same
        /// id.
        /// </summary>
        public long? RightMatchPlusJobId{get; }
        
        
        public selnelioDeleteRightMatchPlusJob_Command( 
		long? rightMatchPlusJobId = null
		)
        {
		this.RightMatchPlusJobId = rightMatchPlusJobId; 
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
			// Int64 with size 8 covers the full long range, and a null id is sent as a database
			// null.
			parameters.Add("RightMatchPlusJobId", RightMatchPlusJobId, dbType: System.Data.DbType.Int64, size: 8);
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[selnelioDeleteRightMatchPlusJob]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// No parameter is declared as output, so there is nothing to copy back here.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {

        }

        public override string ToString()
        {
            // Uses the same parameter name as GetParameters, so the text matches the actual
            // argument.
            return $"EXEC {GetSqlStatement()} @RightMatchPlusJobId = {RightMatchPlusJobId.FormatForSql()};";
        }
    }
}
