/*
 * Wraps a call to [dbo].[publicGetCareerLevel] with one optional career level id. The constructor
 * stores the id and GetParameters maps it into a Dapper bag. GetCommandType and GetSqlStatement
 * let a caller run the procedure by name, and ToString renders the same call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Command object for calling [dbo].[publicGetCareerLevel]
    /// </summary>
    public class publicGetCareerLevel_Command : IDatabaseCommand
    {
        /// <summary>
        /// The only input. It is read-only after construction.
        /// </summary>
        public int? CareerLevelId { get; }

        public publicGetCareerLevel_Command
        (
            int? careerLevelId = null
        
        )
        {
            CareerLevelId = careerLevelId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            // A new bag per call keeps executions independent. A null id is sent as SQL NULL.
            parameters.Add("CareerLevelId", CareerLevelId, System.Data.DbType.Int32, size: 4);
            return parameters;
        }

        public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }

        public string GetSqlStatement() { return "[dbo].[publicGetCareerLevel]"; }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @CareerLevelId = {DapperCommandExtensions.FormatForSql(CareerLevelId)};";
        } 
    }
    
}
