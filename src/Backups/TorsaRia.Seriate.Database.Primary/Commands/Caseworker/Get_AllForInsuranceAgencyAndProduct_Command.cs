/*
 * Describes a stored-procedure call that lists caseworkers for one insurance agency and carrier
 * product, passing both ids as nullable Int32 parameters through Dapper. The values come in
 * through the constructor and stay fixed in get-only properties. GetParameters and ToString both
 * read those properties, so the bound call and its text always agree.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Caseworker
{
    /// <summary>
    /// The parameters are added agency first, then product, the reverse of
    /// Get_ActiveCaseworkersByFullName_Command. Dapper binds by name, so the order does not affect
    /// the call.
    /// </summary>
    public class Get_AllForInsuranceAgencyAndProduct_Command : IDatabaseCommand
    {
        #region Properties

        public int? InsuranceAgencyId { get; }

        public int? CarrierProductId { get; }

        #endregion

        #region Constructors

        /// <summary>
        /// With no arguments, the procedure is still invoked with both parameters present and
        /// holding null.
        /// </summary>
        public Get_AllForInsuranceAgencyAndProduct_Command(int? insuranceAgencyId = null, int? carrierProductId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
        }

        #endregion

        #region Public Functions

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Caseworker].[Get_AllForInsuranceAgencyAndProduct]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// The body is empty, so nothing is read back into the command after execution.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
        }

        #endregion
    }
}
