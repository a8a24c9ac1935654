/*
 * Carries a comparison id and a document id as a read-only command for the stored procedure
 * [Document].[UpdateFilteredMatctCountWithRelevancyCount]. The constructor stores both values,
 * GetParameters sends them as named 32-bit inputs, and ToString writes the same call as EXEC text.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class UpdateFilteredMatctCountWithRelevancyCount_Command : IDatabaseCommand
    {
        public System.Nullable<Int32> LifeWaiverComparisonId { get; }

        public System.Nullable<Int32> PcfDocumentId { get; }

        /// <summary>
        /// Both arguments are optional. Whichever one is left out is sent to the procedure as a
        /// database NULL.
        /// </summary>
        public UpdateFilteredMatctCountWithRelevancyCount_Command(System.Nullable<Int32> lifeWaiverComparisonId = null, System.Nullable<Int32> pcfDocumentId = null)
        {
            LifeWaiverComparisonId = lifeWaiverComparisonId;
            PcfDocumentId = pcfDocumentId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // The procedure name keeps the spelling Matct, and the call depends on that exact
            // name. The parameter names here must likewise match the procedure's own.
            parameters.Add(name: "LifeWaiverComparisonId", value: this.LifeWaiverComparisonId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "PcfDocumentId", value: this.PcfDocumentId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);

            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Document].[UpdateFilteredMatctCountWithRelevancyCount]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters) { }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @LifeWaiverComparisonId = {this.LifeWaiverComparisonId.FormatForSql()}, @PcfDocumentId = {this.PcfDocumentId.FormatForSql()};";
        }
    }
}
