/*
 * Holds five optional inputs, set once through the constructor, and turns them into Dapper
 * parameters for a call to a stored procedure. A caller uses GetCommandType, GetSqlStatement and
 * GetParameters together to run it. ToString renders the same values as an EXEC statement string.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    /// <summary>
    /// [Claimant].[Create_ClaimantOTJTraining]
    /// </summary>
    public class Create_ClaimantOTJTraining_Command : IDatabaseCommand
    {
        #region Parameters

        public int? ClaimantId { get; }
        public int? ClaimantOnetExperienceId { get; }
        public string? onetsoc_code { get; }
        public int? OTJTrainingId { get; }
        public bool? IsActive { get; }

        #endregion Parameters

        #region Constructors

        /// <summary>
        /// Every argument defaults to null, so any input left out is sent to the procedure as null.
        /// </summary>
        public Create_ClaimantOTJTraining_Command(int? claimantId = null, int? claimantOnetExperienceId = null, string? onetsoc_code = null, int? oTJTrainingId = null, bool? isActive = null)
        {
            ClaimantId = claimantId;
            ClaimantOnetExperienceId = claimantOnetExperienceId;
            // The qualifier is needed because the constructor parameter has the same name as the
            // property.
            this.onetsoc_code = onetsoc_code;
            OTJTrainingId = oTJTrainingId;
            IsActive = isActive;
        }

        #endregion Constructors

        #region Methods

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Sizes follow each type's width: 4 bytes for Int32 and 1 for Boolean.
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("ClaimantOnetExperienceId", ClaimantOnetExperienceId, DbType.Int32, ParameterDirection.Input, 4);
            // Declared as a string parameter with size 10.
            parameters.Add("onetsoc_code", onetsoc_code, DbType.String, ParameterDirection.Input, 10);
            parameters.Add("OTJTrainingId", OTJTrainingId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("IsActive", IsActive, DbType.Boolean, ParameterDirection.Input, 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Claimant].[Create_ClaimantOTJTraining]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Does nothing, because no parameter was added with an output direction.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Parameter names and order match GetParameters, and each value is passed through
            // FormatForSql.
            return $"EXEC {GetSqlStatement()} @ClaimantId = {DapperCommandExtensions.FormatForSql(ClaimantId)}, @ClaimantOnetExperienceId = {DapperCommandExtensions.FormatForSql(ClaimantOnetExperienceId)}, @onetsoc_code = {DapperCommandExtensions.FormatForSql(onetsoc_code)}, @OTJTrainingId = {DapperCommandExtensions.FormatForSql(OTJTrainingId)}, @IsActive = {DapperCommandExtensions.FormatForSql(IsActive)};";
        }

        #endregion Methods
    }
}
