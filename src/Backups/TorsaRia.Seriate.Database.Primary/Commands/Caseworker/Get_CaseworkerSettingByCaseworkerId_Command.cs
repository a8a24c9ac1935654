/*
 * Looks up caseworker settings through a stored procedure that takes a caseworker id, a caseworker
 * setting id and a carrier product id. The three nullable ids are fixed at construction and all of
 * them are bound by name. ToString echoes them in the same order.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Caseworker
{
    public class Get_CaseworkerSettingByCaseworkerId_Command : IDatabaseCommand
    {
        #region Properties

        public int? CaseworkerId { get; }

        public int? CaseworkerSettingId { get; }

        public int? CarrierProductId { get; }

        #endregion

        #region Constructors

        /// <summary>
        /// Any combination of the three ids may be left null, and each is still passed to the
        /// procedure.
        /// </summary>
        public Get_CaseworkerSettingByCaseworkerId_Command(int? caseworkerId = null, int? caseworkerSettingId = null, int? carrierProductId = null)
        {
            CaseworkerId = caseworkerId;
            CaseworkerSettingId = caseworkerSettingId;
            CarrierProductId = carrierProductId;
        }

        #endregion

        #region Public Functions

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // The names must match the procedure's parameter names exactly, because Dapper binds
            // by name. CaseworkerSettingId sits between the caseworker id and the product id only
            // by convention.
            parameters.Add("CaseworkerId", CaseworkerId, DbType.Int32, size: 4);
            parameters.Add("CaseworkerSettingId", CaseworkerSettingId, DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Caseworker].[Get_CaseworkerSettingByCaseworkerId]";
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
            // The text follows the parameter order of GetParameters.
            return $"EXEC {GetSqlStatement()} @CaseworkerId = {CaseworkerId.FormatForSql()}, @CaseworkerSettingId = {CaseworkerSettingId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
        }

        #endregion
    }
}
