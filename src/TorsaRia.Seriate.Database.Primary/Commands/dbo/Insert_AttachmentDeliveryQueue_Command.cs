/*
 * Wraps one call to the stored procedure [dbo].[Insert_AttachmentDeliveryQueue] as an
 * IDatabaseCommand. The constructor fixes the single optional input, and GetParameters turns it
 * into a Dapper parameter set. GetCommandType and GetSqlStatement tell the caller to run the
 * returned name as a stored procedure.
 */
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class Insert_AttachmentDeliveryQueue_Command : IDatabaseCommand
    {
        public int? ClaimantCarrierProductId { get; }

        public Insert_AttachmentDeliveryQueue_Command(int? claimantCarrierProductId = null)
        {
            ClaimantCarrierProductId = claimantCarrierProductId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var pDynamicParameters = new Dapper.DynamicParameters();
            // A null ClaimantCarrierProductId is sent as a database null, and size 4 is the byte
            // width of Int32.
            pDynamicParameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);

            return pDynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[dbo].[Insert_AttachmentDeliveryQueue]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()};";
        }
    }
}
