/*
 * Wraps one call to [dbo].[getRecentEAVStatusOfAllClaimants] with a single optional insurance
 * agency id. The constructor fixes the id, and both GetParameters and the logging ToString read it
 * back.
 */
using System.Data;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// This wraps the stored procedure
    /// [dbo].[getRecentEAVStatusOfAllClaimants].
    /// </summary>
    public class getRecentEAVStatusOfAllClaimants_Command : IDatabaseCommand
    {
        #region Properties
        public int? InsuranceAgencyId { get; }
        #endregion
        #region Constructor
        public getRecentEAVStatusOfAllClaimants_Command(
            int? insuranceAgencyId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
        }
        #endregion
        #region Data Access Methods
        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            // Typed Int32 with size 4. A null value, the default, is still added, so the procedure
            // gets a null argument.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4);
            return parameters;
        }
        public CommandType GetCommandType()
            => CommandType.StoredProcedure;
        public string GetSqlStatement()
            => "[dbo].[getRecentEAVStatusOfAllClaimants]";
        public bool HasOutParameters() => true;
        public void SetOutParameters(Dapper.DynamicParameters parameters) { }
        #endregion
        #region String Conversion (for logging)
        /// <summary>
        /// FormatForSql is called on the int? itself, so it is reached even when the value is null;
        /// its output forms the logged argument.
        /// </summary>
        public override string ToString()
            => $"EXEC {GetSqlStatement()} " +
            $"@InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
        #endregion
    }
}
