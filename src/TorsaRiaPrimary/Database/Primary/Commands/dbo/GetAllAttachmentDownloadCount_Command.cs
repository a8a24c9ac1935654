/*
 * Describes a stored-procedure call to [dbo].[GetAllAttachmentDownloadCount] with a claimant id
 * and a carrier product id, both nullable and defaulting to null. The values are set once in the
 * constructor. GetParameters reads them for execution, and ToString reads them for the EXEC text.
 */
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetAllAttachmentDownloadCount_Command : IDatabaseCommand
    {
        public int? claimantId { get; }
        public int? carrierProductId { get; }

        public GetAllAttachmentDownloadCount_Command(int? claimantId = default, int? carrierProductId = default)
        {
            // The properties share their lowercase names with the constructor parameters, so the
            // this. qualifier is required. Without it, each line would assign the parameter to
            // itself and leave the property null.
            this.claimantId = claimantId;
            this.carrierProductId = carrierProductId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            parameters.Add("claimantId", claimantId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("carrierProductId", carrierProductId, DbType.Int32, ParameterDirection.Input, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[GetAllAttachmentDownloadCount]";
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
            return $@"EXEC {GetSqlStatement()} @claimantId = {claimantId.FormatForSql<int>()}, @carrierProductId = {carrierProductId.FormatForSql<int>()};";
        }
    }
}
