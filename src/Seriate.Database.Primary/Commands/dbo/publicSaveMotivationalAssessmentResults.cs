using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands
{
    namespace dbo
    {
        /// <summary>
        /// <p>The database command [dbo].[publicSaveMotivationalAssessmentResults]. This data access command was generated from the Database.Primary database.</p>
        /// </summary>
        public partial class publicSaveMotivationalAssessmentResults_Command
            : IDatabaseCommand
        {
            public System.Nullable<int> AssessmentResultId { get; }

            public System.Nullable<int> AssessmentCategoryId { get; }

            public System.Nullable<byte> Percentile { get; }

            /// <summary>
            /// <p>Initializes a new instance of the [dbo].[publicSaveMotivationalAssessmentResults] database command by setting the command's parameter properties.</p>
            /// </summary>
            /// <param name="assessmentResultId">A Int32 value mapping to the @AssessmentResultId command parameter.</param>
            /// <param name="assessmentCategoryId">A Int32 value mapping to the @AssessmentCategoryId command parameter.</param>
            /// <param name="percentile">A Byte value mapping to the @Percentile command parameter.</param>
            public publicSaveMotivationalAssessmentResults_Command(System.Nullable<int> assessmentResultId = default, System.Nullable<int> assessmentCategoryId = default, System.Nullable<byte> percentile = default)
            {
                AssessmentResultId = assessmentResultId;
                AssessmentCategoryId = assessmentCategoryId;
                Percentile = percentile;
            }

            /// <summary>
            /// <p>Returns a Dapper.DynamicParameters object containing the parameters to pass to the database command [dbo].[publicSaveMotivationalAssessmentResults].</p>
            /// </summary>
            /// <returns>A Dapper dynamic parameters object containing parameters that should be passed to the database command.</returns>
            public Dapper.DynamicParameters GetParameters()
            {
                Dapper.DynamicParameters dynamicParameters = new Dapper.DynamicParameters();
                #region assessmentResultId initialization
                dynamicParameters.Add(
                    "AssessmentResultId",
                    AssessmentResultId,
                    System.Data.DbType.Int32,
                    default,
                    4,
                    default,
                    default
                );
                #endregion
                #region assessmentCategoryId initialization
                dynamicParameters.Add(
                    "AssessmentCategoryId",
                    AssessmentCategoryId,
                    System.Data.DbType.Int32,
                    default,
                    4,
                    default,
                    default
                );
                #endregion
                #region percentile initialization
                dynamicParameters.Add(
                    "Percentile",
                    Percentile,
                    System.Data.DbType.Byte,
                    default,
                    1,
                    default,
                    default
                );
                #endregion
                return dynamicParameters;
            }

            /// <summary>
            /// <p>Returns a System.Data.CommandType enum value that represents the type of the database command [dbo].[publicSaveMotivationalAssessmentResults].</p>
            /// </summary>
            /// <returns>A System.Data.CommandType enum value that represents the type of the database command [dbo].[publicSaveMotivationalAssessmentResults].</returns>
            public System.Data.CommandType GetCommandType()
            {
                return System.Data.CommandType.StoredProcedure;
            }

            /// <summary>
            /// <p>Returns the T-SQL statement for the [dbo].[publicSaveMotivationalAssessmentResults] database command.</p>
            /// </summary>
            /// <returns>A T-SQL statement.</returns>
            public string GetSqlStatement()
            {
                return "[dbo].[publicSaveMotivationalAssessmentResults]";
            }

            /// <summary>
            /// <p>Specifies whether or not the [dbo].[publicSaveMotivationalAssessmentResults] database command has out parameters.</p>
            /// </summary>
            /// <returns>True</returns>
            public bool HasOutParameters()
            {
                return true;
            }

            /// <summary>
            /// <p>Sets the out parameters passed in the DynamicParameters object. This should be called after the execution of the database command [dbo].[publicSaveMotivationalAssessmentResults] to ensure access to database command out parameters.</p>
            /// </summary>
            public void SetOutParameters(
                Dapper.DynamicParameters parameters
            )
            {
            }

            /// <summary>
            /// <p>Returns a string representation of the [dbo].[publicSaveMotivationalAssessmentResults] database command, including the T-SQL statement, command parameter names, and values passed into the parameters.</p>
            /// </summary>
            public override string ToString()
            {
                return $"EXEC {GetSqlStatement()} @AssessmentResultId = {DapperCommandExtensions.FormatForSql<int>(AssessmentResultId)}, @AssessmentCategoryId = {DapperCommandExtensions.FormatForSql<int>(AssessmentCategoryId)}, @Percentile = {DapperCommandExtensions.FormatForSql<byte>(Percentile)};";
            }
        }
    }
}
