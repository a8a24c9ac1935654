/*
 * Sends a batch id and an agency id to the stored procedure
 * [dbo].[InsertClaimantNoteParserStagingIntoCommentsTable] as two named inputs, and ToString gives
 * the matching EXEC text. The command carries no row data, only the BatchId, which is declared at
 * 40 characters like the BatchId of InsertClaimantNoteParserStaging_Command.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class InsertClaimantNoteParserStagingIntoCommentsTable_Command : IDatabaseCommand
    {
        public string BatchId { get; }
        public int? InsuranceAgencyId { get; }

        /// <summary>
        /// Both arguments default to null and are not checked, so an omitted BatchId or agency id
        /// reaches the procedure as a null parameter.
        /// </summary>
        public InsertClaimantNoteParserStagingIntoCommentsTable_Command(string batchId = null, int? insuranceAgencyId = null)
        {
            BatchId = batchId;
            InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("BatchId", BatchId, System.Data.DbType.String, System.Data.ParameterDirection.Input, 40);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[InsertClaimantNoteParserStagingIntoCommentsTable]";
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
            return $"EXEC {GetSqlStatement()} @BatchId = {BatchId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
        }
    }
}
