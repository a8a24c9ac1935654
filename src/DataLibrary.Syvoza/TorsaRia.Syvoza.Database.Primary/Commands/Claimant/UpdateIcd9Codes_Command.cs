#nullable disable

using System.Data;
using Dapper;
using TorsaRia.Syvoza.Database;

namespace TorsaRia.Syvoza.Database.Primary.Commands.Claimant
{
    public class UpdateIcd9Codes_Command : IDatabaseCommand
    {
        /// <summary>
        /// Example: new UpdateIcd9Codes_Command(claimantId: 7, icd9Primary: 12) leaves
        /// Icd9Secondary null, and GetParameters still adds an Icd9Secondary parameter holding
        /// null.
        /// </summary>
        public UpdateIcd9Codes_Command(
				int? claimantId = default,
				int? icd9Primary = default,
				int? icd9Secondary = default		)
        {
			ClaimantId = claimantId;
			Icd9Primary = icd9Primary;
			Icd9Secondary = icd9Secondary;
		}

        public int? ClaimantId { get; }
        public int? Icd9Primary { get; }
        public int? Icd9Secondary { get; }
        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            // Parameter names carry no "@" here, but ToString adds it when writing "@ClaimantId =
            // ...", so the two lists must be edited together.
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);
            parameters.Add("Icd9Primary", Icd9Primary, DbType.Int32, size: 4);
            parameters.Add("Icd9Secondary", Icd9Secondary, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Claimant].[UpdateIcd9Codes]";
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
            return $@"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @Icd9Primary = {Icd9Primary.FormatForSql()}, @Icd9Secondary = {Icd9Secondary.FormatForSql()};";
        }
    }
}
