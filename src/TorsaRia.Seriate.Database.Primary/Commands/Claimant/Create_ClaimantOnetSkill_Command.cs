/*
 * Holds the three inputs for the [Claimant].[Create_ClaimantOnetSkill] stored procedure: a
 * claimant id, a long commodity_code and an active flag. They are set once through the constructor
 * and exposed through GetParameters and an EXEC-style ToString.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Create_ClaimantOnetSkill_Command : IDatabaseCommand
    {
        public int? ClaimantId { get; }
        public long? commodity_code { get; }
        public bool? IsActive { get; }

        public Create_ClaimantOnetSkill_Command(
              int? claimantId = default
            , long? commodity_code = default
            , bool? isActive = default
        )
        {
            ClaimantId = claimantId;
            // The this. prefix separates the property from the constructor argument of the same
            // name. Without it the property would remain null.
            this.commodity_code = commodity_code;
            IsActive = isActive;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);
            // This value is a long and is sent as DbType.Int64 with size 8, so values beyond the
            // Int32 range pass through intact.
            parameters.Add("commodity_code", commodity_code, DbType.Int64, size: 8);
            parameters.Add("IsActive", IsActive, DbType.Boolean, size: 1);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Claimant].[Create_ClaimantOnetSkill]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @commodity_code = {commodity_code.FormatForSql()}, @IsActive = {IsActive.FormatForSql()};";
        }
    }
}
