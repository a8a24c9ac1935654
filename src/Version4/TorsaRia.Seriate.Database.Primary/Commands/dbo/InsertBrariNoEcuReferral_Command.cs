/*
 * Packages one execution of the stored procedure insertBrariNoEcuReferral. The constructor
 * captures six optional string values once, and GetParameters copies them into a fresh
 * DynamicParameters set each time it is called. The executor uses GetCommandType and
 * GetSqlStatement to run the procedure by name, and ToString gives a readable text form of the
 * same call.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class insertBrariNoEcuReferral_Command : IDatabaseCommand
    {
        public string? ClaimId { get; }
        public string? AnalystName { get; }
        public string? AnalystEmailAddress { get; }
        public string? DocumentFilename { get; }
        public string? RelatedClaimId { get; }
        public string? RelatedClaimId1 { get; }

        /// <summary>
        /// Every argument defaults to null, so callers may pass only the values they have. An
        /// omitted value still reaches the procedure, as a database NULL, because Dapper sends null
        /// parameter values that way.
        /// </summary>
        public insertBrariNoEcuReferral_Command(
            string? claimId = null,
            string? analystName = null,
            string? analystEmailAddress = null,
            string? documentFilename = null,
            string? relatedClaimId = null,
            string? relatedClaimId1 = null)
        {
            ClaimId = claimId;
            AnalystName = analystName;
            AnalystEmailAddress = analystEmailAddress;
            DocumentFilename = documentFilename;
            RelatedClaimId = relatedClaimId;
            RelatedClaimId1 = relatedClaimId1;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // All six values are declared as Unicode strings of size 50. Each name added here must
            // match a procedure parameter, as the @-prefixed names in ToString show.
            parameters.Add("ClaimId", ClaimId, System.Data.DbType.String, size: 50);
            parameters.Add("AnalystName", AnalystName, System.Data.DbType.String, size: 50);
            parameters.Add("AnalystEmailAddress", AnalystEmailAddress, System.Data.DbType.String, size: 50);
            parameters.Add("DocumentFilename", DocumentFilename, System.Data.DbType.String, size: 50);
            parameters.Add("RelatedClaimId", RelatedClaimId, System.Data.DbType.String, size: 50);
            parameters.Add("RelatedClaimId1", RelatedClaimId1, System.Data.DbType.String, size: 50);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[insertBrariNoEcuReferral]";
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
            // Each value goes through FormatForSql, and the parameters appear in the same order
            // that GetParameters adds them.
            return $"EXEC {GetSqlStatement()} @ClaimId = {ClaimId.FormatForSql()}, @AnalystName = {AnalystName.FormatForSql()}, @AnalystEmailAddress = {AnalystEmailAddress.FormatForSql()}, @DocumentFilename = {DocumentFilename.FormatForSql()}, @RelatedClaimId = {RelatedClaimId.FormatForSql()}, @RelatedClaimId1 = {RelatedClaimId1.FormatForSql()};";
        }
    }

}
