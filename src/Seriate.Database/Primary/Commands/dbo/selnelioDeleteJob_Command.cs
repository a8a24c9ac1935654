/*
 * Sends a job id and a deleted date to the [dbo].[selnelioDeleteJob] stored procedure. Both values
 * are fixed at construction and sent only as inputs, and nothing is read back after the call.
 */
using Dapper;
using System;
using System.Data;
using System.Data.Common;
using TorsaRia.Seriate.Database.Primary.Outputs.dbo;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	/// <summary>
	/// Database command for: [dbo].[selnelioDeleteJob]
	/// </summary>
    public class selnelioDeleteJob_Command: IDatabaseCommand
    {
        public long? ImportJobId{get; }
        
        public DateTime? DeletedDate{get; }
        
        
        /// <summary>
        /// Both arguments default to null and are passed unchanged into the parameter set.
        /// </summary>
        public selnelioDeleteJob_Command( 
		long? importJobId = null
		, DateTime? deletedDate = null
		)
        {
		this.ImportJobId = importJobId; 
		this.DeletedDate = deletedDate; 
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
			// Int64 with size 8 covers the full range of the long job id.
			parameters.Add("ImportJobId", ImportJobId, dbType: System.Data.DbType.Int64, size: 8);
			// DbType.DateTime with size 8, and a null DeletedDate is sent as a database null.
			parameters.Add("DeletedDate", DeletedDate, dbType: System.Data.DbType.DateTime, size: 8);
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[selnelioDeleteJob]";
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
            // Lists the same two parameters as GetParameters, in the same order.
            return $"EXEC {GetSqlStatement()} @ImportJobId = {ImportJobId.FormatForSql()}, @DeletedDate = {DeletedDate.FormatForSql()};";
        }
    }
}
