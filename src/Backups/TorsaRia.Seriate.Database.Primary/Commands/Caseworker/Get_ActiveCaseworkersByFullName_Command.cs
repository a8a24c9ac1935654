/*
 * Wraps a lookup of active caseworkers by full name, filtered by carrier product and insurance
 * agency, as a Dapper stored-procedure call. The constructor fixes three optional filters in
 * read-only properties. GetParameters binds them by name, and GetSqlStatement with GetCommandType
 * names the procedure. ToString renders the equivalent EXEC text.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Caseworker
{
    /// <summary>
    /// Gets caseworkers by full name.
    /// </summary>
    public class Get_ActiveCaseworkersByFullName_Command : IDatabaseCommand
    {
        #region Properties

        public int? CarrierProductId { get; }

        public int? InsuranceAgencyId { get; }

        public string FullName { get; }

        #endregion

        #region Constructors

        /// <summary>
        /// All three filters default to null. Because properties are get-only, a different search
        /// needs a new instance.
        /// </summary>
        public Get_ActiveCaseworkersByFullName_Command(int? carrierProductId = null, int? insuranceAgencyId = null, string fullName = null)
        {
            CarrierProductId = carrierProductId;
            InsuranceAgencyId = insuranceAgencyId;
            FullName = fullName;
        }

        #endregion

        #region Public Functions

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            // FullName is declared as a string of up to 1000 characters, far wider than the 202
            // that Get_CaseworkerIdByFullName_Command allows for the same name.
            parameters.Add("FullName", FullName, DbType.String, size: 1000);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Caseworker].[Get_ActiveCaseworkersByFullName]";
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
            // The parameter order here matches GetParameters: product, then agency, then name.
            return $"EXEC {GetSqlStatement()} @CarrierProductId = {CarrierProductId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @FullName = {FullName.FormatForSql()};";
        }

        #endregion
    }
}
