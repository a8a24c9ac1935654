/*
 * Describes one call to [Claimant].[Update_ClaimantCustomFieldByLookupCarrierProductId], which
 * takes a claimant id, a carrier product id, a lookup string and a value string. The constructor
 * fixes the values, GetParameters binds them as typed Dapper parameters, and ToString renders the
 * matching EXEC text.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Update_ClaimantCustomFieldByLookupCarrierProductId_Command : IDatabaseCommand
    {
        public int? ClaimantId { get; }
        public int? CarrierProductId { get; }
        public string Lookup { get; }
        public string Value { get; }

        /// <summary>
        /// All four arguments are optional and default to null. Any argument left out is still sent
        /// as a null parameter.
        /// </summary>
        public Update_ClaimantCustomFieldByLookupCarrierProductId_Command(int? claimantId = null, int? carrierProductId = null, string lookup = null, string value = null)
        {
            ClaimantId = claimantId;
            CarrierProductId = carrierProductId;
            Lookup = lookup;
            Value = value;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            // The null fourth argument keeps Dapper's default input direction, and the last
            // argument is the declared size.
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, null, 4);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, null, 4);
            parameters.Add("Lookup", Lookup, DbType.String, null, 200);
            // Value is declared with size 1000, the largest here, while Lookup uses 200.
            parameters.Add("Value", Value, DbType.String, null, 1000);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Claimant].[Update_ClaimantCustomFieldByLookupCarrierProductId]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // There are no OUT parameters

        }

        /// <summary>
        /// Returns a formatted TSQL string of the current command.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Lists the parameters in the same order as GetParameters, so any parameter added
            // there also needs a matching entry in this string.
            return $"EXEC {this.GetSqlStatement()} " +
                    $"@ClaimantId = {ClaimantId.FormatForSql()}," +
                    $" @CarrierProductId = {CarrierProductId.FormatForSql()}," +
                    $" @Lookup = {Lookup.FormatForSql()}, @Value = {Value.FormatForSql()};";
        }

    }
}
