/*
 * Wraps one call to [dbo].[GetRelatedClaims] for a claimant id fixed at construction.
 * GetCommandType marks the text from GetSqlStatement as a procedure name, so the bracketed,
 * schema-qualified name is executed as a procedure rather than as query text.
 */
using System.Data;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// This wraps the stored procedure
    /// [dbo].[GetRelatedClaims].
    /// </summary>
    public class GetRelatedClaims_Command : IDatabaseCommand
    {
        #region Properties
        public int? ClaimantId { get; }
        #endregion
        #region Constructor
        public GetRelatedClaims_Command(
            int? claimantId = null)
        {
            ClaimantId = claimantId;
        }
        #endregion
        #region Data Access Methods
        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, null, 4);
            return parameters;
        }
        public CommandType GetCommandType()
            => CommandType.StoredProcedure;
        public string GetSqlStatement()
            => "[dbo].[GetRelatedClaims]";
        public bool HasOutParameters() => true;
        public void SetOutParameters(Dapper.DynamicParameters parameters) { }
        #endregion
        #region String Conversion (for logging)
        /// <summary>
        /// FormatForSql runs on the nullable value, so a null ClaimantId still reaches it; its
        /// output decides how the value reads in the log.
        /// </summary>
        public override string ToString()
            => $"EXEC {GetSqlStatement()} " +
            $"@ClaimantId = {ClaimantId.FormatForSql()};";
        #endregion
    }
}
