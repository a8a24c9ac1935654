/*
 * Describes a call to [Claimant].[Get_ClaimantFieldId] with an optional claimant id and an
 * optional text lookup value. Both are passed through as Dapper parameters and repeated in an EXEC
 * string.
 */
using System;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Get_ClaimantFieldId_Command : IDatabaseCommand
    {
        /// <summary>[@ClaimantId, int]</summary>
        public int? ClaimantId { get; }

        /// <summary>[@FieldLookUp, nvarchar(255)]</summary>
        public string FieldLookUp { get; }
        public Get_ClaimantFieldId_Command(int? claimantId = null, string fieldLookUp = null)
        {

            ClaimantId = claimantId;
            FieldLookUp = fieldLookUp;
        }

        public DynamicParameters GetParameters()
        {
            var p = new DynamicParameters();

            p.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);
            // FieldLookUp is sent as DbType.String, which is Unicode text, with size 510, twice
            // the 255 length named in the property's summary; a null string is still added as a
            // parameter.
            p.Add("FieldLookUp", FieldLookUp, DbType.String, size: 510);

            return p;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Claimant].[Get_ClaimantFieldId]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        
        }

        public override string ToString()
            => $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @FieldLookUp = {FieldLookUp.FormatForSql()};";
    }
}
