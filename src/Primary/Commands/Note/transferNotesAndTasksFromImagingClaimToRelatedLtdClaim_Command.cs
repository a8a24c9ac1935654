/*
 * Wraps a call to [Note].[transferNotesAndTasksFromImagingClaimToRelatedLtdClaim] that takes two
 * login account ids and a carrier product id. The constructor stores them, and GetParameters turns
 * them into three Int32 Dapper parameters. GetCommandType and GetSqlStatement name the stored
 * procedure to run, and ToString renders the same call as EXEC text.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Note
{
    public class transferNotesAndTasksFromImagingClaimToRelatedLtdClaim_Command : IDatabaseCommand
    {
        public int? ProductLoginAccountId { get; }
        public int? ImagingLoginAccountId { get; }
        public int? CarrierProductId { get; }

        /// <summary>
        /// The two login account ids share a type and sit next to each other. Passing them by name
        /// keeps a swap of ProductLoginAccountId and ImagingLoginAccountId from going unnoticed by
        /// the compiler.
        /// </summary>
        public transferNotesAndTasksFromImagingClaimToRelatedLtdClaim_Command(int? productLoginAccountId = null, int? imagingLoginAccountId = null, int? carrierProductId = null)
        {
            ProductLoginAccountId = productLoginAccountId;
            ImagingLoginAccountId = imagingLoginAccountId;
            CarrierProductId = carrierProductId;
        }

        public DynamicParameters? GetParameters()
        {
            var parameters = new DynamicParameters();
            // Each id is sent as DbType.Int32 with size 4, the four-byte width of an int, and a
            // null id goes as NULL.
            parameters.Add("ProductLoginAccountId", ProductLoginAccountId, dbType: DbType.Int32, size: 4);
            parameters.Add("ImagingLoginAccountId", ImagingLoginAccountId, dbType: DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, dbType: DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Note].[transferNotesAndTasksFromImagingClaimToRelatedLtdClaim]";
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
            return $"EXEC {GetSqlStatement()} @ProductLoginAccountId = {ProductLoginAccountId.FormatForSql()}, @ImagingLoginAccountId = {ImagingLoginAccountId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
        }
    }
}
