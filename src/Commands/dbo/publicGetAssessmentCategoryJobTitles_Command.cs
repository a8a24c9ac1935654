/*
 * Packages a call to [dbo].[publicGetAssessmentCategoryJobTitles] with one optional assessment
 * category id. The constructor stores the id and GetParameters adds it as an Int32 parameter named
 * AssessmentCategoryID. GetCommandType and GetSqlStatement let a caller run the procedure by name,
 * and ToString renders the equivalent EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Command object for calling [dbo].[publicGetAssessmentCategoryJobTitles]
    /// </summary>
    public class publicGetAssessmentCategoryJobTitles_Command : IDatabaseCommand
    {
        /// <summary>
        /// The property name and the parameter string below must stay identical in spelling and
        /// casing to the procedure's parameter, including the capital ID.
        /// </summary>
        public int? AssessmentCategoryID { get; }

        public publicGetAssessmentCategoryJobTitles_Command
        (
            int? assessmentCategoryID = null
        
        )
        {
            AssessmentCategoryID = assessmentCategoryID;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            // A null id is forwarded as SQL NULL. Nothing here rejects it.
            parameters.Add("AssessmentCategoryID", AssessmentCategoryID, System.Data.DbType.Int32, size: 4);
            return parameters;
        }

        public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }

        public string GetSqlStatement() { return "[dbo].[publicGetAssessmentCategoryJobTitles]"; }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @AssessmentCategoryID = {DapperCommandExtensions.FormatForSql(AssessmentCategoryID)};";
        } 
    }
    
}
