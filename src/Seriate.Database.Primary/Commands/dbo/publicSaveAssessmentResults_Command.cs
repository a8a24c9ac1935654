/*
 * Passes three optional inputs to the [dbo].[publicSaveAssessmentResults] stored procedure: a
 * result id, a category id and a percentile. The constructor fixes the values, GetParameters turns
 * them into typed Dapper input parameters, and ToString prints the matching EXEC statement.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicSaveAssessmentResults_Command : IDatabaseCommand
    {
        public publicSaveAssessmentResults_Command(
            int? assessmentResultId = default,
            int? assessmentCategoryId = default,
            byte? percentile = default
        ) {
            AssessmentResultId = assessmentResultId;
            AssessmentCategoryId = assessmentCategoryId;
            Percentile = percentile;
        }

        public int? AssessmentResultId { get; }
        public int? AssessmentCategoryId { get; }
        /// <summary>
        /// Because the property is a byte?, the percentile is limited to 0–255 or null before it
        /// reaches the database; a value such as 300 cannot be held here.
        /// </summary>
        public byte? Percentile { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("AssessmentResultId", AssessmentResultId, System.Data.DbType.Int32, direction: ParameterDirection.Input, size: 4, precision: null, scale: null);
            parameters.Add("AssessmentCategoryId", AssessmentCategoryId, System.Data.DbType.Int32, direction: ParameterDirection.Input, size: 4, precision: null, scale: null);
            // DbType.Byte with size 1 matches the one-byte property.
            parameters.Add("Percentile", Percentile, System.Data.DbType.Byte, direction: ParameterDirection.Input, size: 1, precision: null, scale: null);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            // The executor calls the bracketed name from GetSqlStatement as a procedure.
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicSaveAssessmentResults]";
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
            // Lists the parameters in the order GetParameters adds them.
            return $"EXEC {GetSqlStatement()} @AssessmentResultId = {AssessmentResultId.FormatForSql()}, @AssessmentCategoryId = {AssessmentCategoryId.FormatForSql()}, @Percentile = {Percentile.FormatForSql()};";
        }
    }
}
