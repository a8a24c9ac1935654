/*
 * Wraps one call to [Claimant].[Get_ClaimantCustomFieldValue] with optional claimant field and
 * claimant ids. It gives the IDatabaseCommand executor the procedure name, its StoredProcedure
 * type and a newly built parameter set.
 */
using System;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Get_ClaimantCustomFieldValue_Command : IDatabaseCommand
    {
        /// <summary>[@ClaimantFieldId, int]</summary>
        public int? ClaimantFieldId { get; }

        /// <summary>[@ClaimantId, int]</summary>
        public int? ClaimantId { get; }
        /// <summary>
        /// This has the same parameter shape and order as Get_ClaimantCustomField_Command: the
        /// field id first, then the claimant id, both defaulting to null.
        /// </summary>
        public Get_ClaimantCustomFieldValue_Command(int? claimantFieldId = null, int? claimantId = null)
        {

            ClaimantFieldId = claimantFieldId;
            ClaimantId = claimantId;
        }

        public DynamicParameters GetParameters()
        {
            var p = new DynamicParameters();

            // Both ids are added whether or not they are null, each as a 4-byte Int32.
            p.Add("ClaimantFieldId", ClaimantFieldId, DbType.Int32, size: 4);
            p.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);

            return p;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Claimant].[Get_ClaimantCustomFieldValue]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        
        }

        public override string ToString()
            => $"EXEC {GetSqlStatement()} @ClaimantFieldId = {ClaimantFieldId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()};";
    }
}
