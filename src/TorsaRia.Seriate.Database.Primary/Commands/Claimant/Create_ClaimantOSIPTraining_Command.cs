/*
 * Holds the inputs for one call of the [Claimant].[Create_ClaimantOSIPTraining] stored procedure:
 * a claimant, an experience row, an occupation code, a training id and an active flag. The
 * constructor fills get-only properties. GetParameters turns them into five Dapper parameters, and
 * ToString renders the same values as an EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Create_ClaimantOSIPTraining_Command : IDatabaseCommand
    {
        public int? ClaimantId { get; }
        public int? ClaimantOnetExperienceId { get; }
        /// <summary>
        /// The lower-case name is used as is, because it is also the procedure parameter name
        /// passed in GetParameters.
        /// </summary>
        public string onetsoc_code { get; }
        public int? OSIPTrainingId { get; }
        public bool? IsActive { get; }

        public Create_ClaimantOSIPTraining_Command(
              int? claimantId = default
            , int? claimantOnetExperienceId = default
            , string onetsoc_code = default
            , int? oSIPTrainingId = default
            , bool? isActive = default
        )
        {
            ClaimantId = claimantId;
            ClaimantOnetExperienceId = claimantOnetExperienceId;
            // The this. prefix is required because the constructor argument has the same name as
            // the property. Without it, the argument would be assigned to itself and the property
            // would stay null.
            this.onetsoc_code = onetsoc_code;
            OSIPTrainingId = oSIPTrainingId;
            IsActive = isActive;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);
            parameters.Add("ClaimantOnetExperienceId", ClaimantOnetExperienceId, DbType.Int32, size: 4);
            // This is the only string input. It is declared with size 10, a much tighter width
            // than the ids around it.
            parameters.Add("onetsoc_code", onetsoc_code, DbType.String, size: 10);
            parameters.Add("OSIPTrainingId", OSIPTrainingId, DbType.Int32, size: 4);
            parameters.Add("IsActive", IsActive, DbType.Boolean, size: 1);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Claimant].[Create_ClaimantOSIPTraining]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Lists the five parameters in the same order as GetParameters. Both lists need the same
        /// change when a field is added.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @ClaimantOnetExperienceId = {ClaimantOnetExperienceId.FormatForSql()}, @onetsoc_code = {onetsoc_code.FormatForSql()}, @OSIPTrainingId = {OSIPTrainingId.FormatForSql()}, @IsActive = {IsActive.FormatForSql()};";
        }
    }
}
