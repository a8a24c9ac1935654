/*
 * Describes a call to the stored procedure [dbo].[GetBrariNoImportNClaimsDecryptSsn] with one
 * nullable integer, RecordId, captured in the constructor. GetParameters sends it to Dapper as a
 * four-byte Int32, GetSqlStatement and GetCommandType name the procedure and mark it as stored,
 * and ToString renders the EXEC equivalent.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Syvoza.Database;

namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    public class GetBrariNoImportNClaimsDecryptSsn_Command : IDatabaseCommand
    {
        public int? RecordId { get; }

        /// <summary>
        /// RecordId defaults to null. A command built without it still passes RecordId, as a null
        /// value.
        /// </summary>
        public GetBrariNoImportNClaimsDecryptSsn_Command(
                int? recordId = null)
        {
            RecordId = recordId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Int32 with size 4 matches the width of an int. The name RecordId must match the
            // procedure's parameter name.
            parameters.Add("RecordId", RecordId
                    , dbType: DbType.Int32
                    , size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetBrariNoImportNClaimsDecryptSsn]";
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
            // The id goes through FormatForSql before being written after @RecordId.
            return $"EXEC {GetSqlStatement()} @RecordId = {RecordId.FormatForSql()};";
        }

    }
}
