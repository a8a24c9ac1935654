#nullable disable

using System.Data;
using Dapper;
using TorsaRia.Syvoza.Database;

namespace TorsaRia.Syvoza.Database.Primary.Commands.Claimant
{
    public class UpdateIcd10Codes_Command : IDatabaseCommand
    {
        /// <summary>
        /// The codes arrive as int? values, not code text, and any argument left out is sent as
        /// null; calling with only claimantId passes nulls for both code parameters.
        /// </summary>
        public UpdateIcd10Codes_Command(
				int? claimantId = default,
				int? icd10Primary = default,
				int? icd10Secondary = default		)
        {
			ClaimantId = claimantId;
			Icd10Primary = icd10Primary;
			Icd10Secondary = icd10Secondary;
		}

        public int? ClaimantId { get; }
        public int? Icd10Primary { get; }
        public int? Icd10Secondary { get; }
        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            // Each Int32 parameter is given size 4, the byte width of that type.
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);
            parameters.Add("Icd10Primary", Icd10Primary, DbType.Int32, size: 4);
            parameters.Add("Icd10Secondary", Icd10Secondary, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Claimant].[UpdateIcd10Codes]";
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
            return $@"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @Icd10Primary = {Icd10Primary.FormatForSql()}, @Icd10Secondary = {Icd10Secondary.FormatForSql()};";
        }
    }
}
