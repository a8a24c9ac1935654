/*
 * Wraps one call to the [Document].[GetLifeWaiverComparisonCount] stored procedure as an
 * IDatabaseCommand. The constructor captures an optional document id, and GetParameters turns it
 * into a Dapper parameter set. GetCommandType and GetSqlStatement tell the executor what to run,
 * and ToString renders the same call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Commands;
using System;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    /*
	CREATE procedure [Document].[GetLifeWaiverComparisonCount]
		@PcfDocumentId int = NULL
    */
    public class GetLifeWaiverComparisonCount_Command : IDatabaseCommand
    {
    public System.Nullable<System.Int32> PcfDocumentId { get; }

        public GetLifeWaiverComparisonCount_Command(System.Nullable<System.Int32> pcfDocumentId = default)
        {
            PcfDocumentId = pcfDocumentId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Added even when PcfDocumentId is null, and typed as a 4-byte Int32 to match the
            // procedure's int argument.
            parameters.Add("PcfDocumentId", PcfDocumentId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Document].[GetLifeWaiverComparisonCount]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
	return $"EXEC {GetSqlStatement()} @PcfDocumentId = {PcfDocumentId.FormatForSql()};";
        }
    }
}
