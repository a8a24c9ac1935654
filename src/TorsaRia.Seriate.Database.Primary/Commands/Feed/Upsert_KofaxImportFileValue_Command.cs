/*
 * Supplies one name and value pair for an import file, keyed by a 64-bit file id, to the Feed
 * schema's upsert procedure, along with an optional criteria id and an incomplete flag. The five
 * values are set once in the constructor, turned into typed Dapper parameters, and echoed in the
 * same order by ToString for logging.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Commands;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
    public class Upsert_KofaxImportFileValue_Command : IDatabaseCommand
    {
        /// <summary>
        /// Current status (complete or incomplete)
        /// </summary>
        public Boolean? IsIncomplete { get; }

        public long? KofaxImportFileId { get; }
        public string Name { get; }
        public string Value { get; }
        public int? CriteriaId { get; }
        /// <summary>
        /// Every argument defaults to null. IsIncomplete is assigned last although it is declared
        /// first, and this has no effect on the parameter order used later.
        /// </summary>
        public Upsert_KofaxImportFileValue_Command(long? kofaxImportFileId = default, string name = default, string value = default, int? criteriaId = default, bool? isIncomplete = default)
        {
            KofaxImportFileId = kofaxImportFileId;
            Name = name;
            Value = value;
            CriteriaId = criteriaId;
            IsIncomplete = isIncomplete;
        }



        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Sizes follow each type: 8 bytes for Int64, 4 for Int32 and 1 for Boolean, with
            // declared lengths of 128 and 512 for the Unicode name and value.
            parameters.Add("KofaxImportFileId", KofaxImportFileId, DbType.Int64, default, 8);
            parameters.Add("Name", Name, DbType.String, default, 128);
            parameters.Add("Value", Value, DbType.String, default, 512);
            parameters.Add("CriteriaId", CriteriaId, DbType.Int32, default, 4);
            parameters.Add("IsIncomplete", IsIncomplete, DbType.Boolean, default, 1);
            return parameters;
        }


        public CommandType GetCommandType() { return CommandType.StoredProcedure; }

        public string GetSqlStatement() { return $"[Feed].[Upsert_KofaxImportFileValue]"; }

        public Boolean HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters) { }


        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @KofaxImportFileId = {KofaxImportFileId.FormatForSql()}, @Name = {Name.FormatForSql()}, @Value = {Value.FormatForSql()}, @CriteriaId = {CriteriaId.FormatForSql()}, @IsIncomplete = {IsIncomplete.FormatForSql()};";
        }


    }
}
