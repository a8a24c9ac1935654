/*
 * Queries correspondence access for a carrier product through a stored procedure with a single
 * Int32 parameter. The constructor fixes the product id, GetParameters binds it by name, and
 * ToString shows the same call.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Caseworker
{
    public class Get_CorrespondenceAccess_Command : IDatabaseCommand
    {
        #region Properties

        public int? CarrierProductId { get; }

        #endregion

        #region Constructors

        /// <summary>
        /// The product id is optional; leaving it null still sends the parameter, holding null.
        /// </summary>
        public Get_CorrespondenceAccess_Command(int? carrierProductId = null)
        {
            CarrierProductId = carrierProductId;
        }

        #endregion

        #region Public Functions

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            // The procedure lives in the Caseworker schema even though its only input is a product
            // id.
            return "[Caseworker].[Get_CorrespondenceAccess]";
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
            return $"EXEC {GetSqlStatement()} @CarrierProductId = {CarrierProductId.FormatForSql()};";
        }

        #endregion
    }
}
