/*
 * Wraps one call to the stored procedure [dbo].[selnelioRightMatchPlusJobRead], which takes a
 * single 64-bit id. The id is fixed at construction. GetParameters turns it into the only input
 * parameter, and ToString renders the same call as readable text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    
    public class selnelioRightMatchPlusJobRead_Command : IDatabaseCommand
    {
        
        
        /// <summary>
        /// The id may be left out; it then reaches the procedure as a database NULL rather than
        /// being dropped.
        /// </summary>
        public selnelioRightMatchPlusJobRead_Command(Nullable<long> rightMatchPlusJobId = null)
        {
            this.RightMatchPlusJobId = rightMatchPlusJobId;
        }
        
        /// <summary>
        /// Gets sets RightMatchPlusJobId
        /// </summary>
        public Nullable<long> RightMatchPlusJobId
        {
            get;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // This is declared as Int64 with size 8, the byte width of a long, and the name must
            // match the procedure's argument name for the stored procedure call to bind it.
            parameters.Add("RightMatchPlusJobId", RightMatchPlusJobId, DbType.Int64, null, 8);
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[dbo].[selnelioRightMatchPlusJobRead]";
        }
        
        public bool HasOutParameters()
        {
            return true;
        }
        
        /// <summary>
        /// Use this to automatically populate OUTPUT and/or RETURN parameters
        /// </summary>
        /// <param name="parameters">The parameters returned by GetParameters using this command as an input</param>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        
        public override string ToString()
        {
            // This mirrors GetParameters, so a renamed or added parameter has to be changed in
            // both places to keep the text accurate.
            return $"EXEC {GetSqlStatement()} @RightMatchPlusJobId = {RightMatchPlusJobId.FormatForSql()};";
        }
    }
}
