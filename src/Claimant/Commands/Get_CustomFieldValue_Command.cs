/*
 * Describes a call to [Claimant].[Get_CustomFieldValue] for one claimant and one claimant field.
 * ClaimantId and ClaimantFieldId come from the constructor, are kept unchanged in read-only
 * properties, and become two 4-byte Int32 parameters. The remaining methods supply the procedure
 * name, the StoredProcedure type and an EXEC rendering.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Get_CustomFieldValue_Command : IDatabaseCommand
    {
        public int? ClaimantId { get; }
        public int? ClaimantFieldId { get; }

        /// <summary>
        /// The claimant comes first and the field second. Both are int?, so swapping the arguments
        /// compiles and sends each id under the other name.
        /// </summary>
        public Get_CustomFieldValue_Command(
            int? claimantId = null,
            int? claimantFieldId = null)
        {
            ClaimantId = claimantId;
            ClaimantFieldId = claimantFieldId;
        }
        
        public DynamicParameters GetParameters()
        {    
            var p = new DynamicParameters();
            p.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);
            p.Add("ClaimantFieldId", ClaimantFieldId, DbType.Int32, size: 4);
            return p;
        }

        public CommandType GetCommandType() 
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() 
        {
            return "[Claimant].[Get_CustomFieldValue]";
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
            return 
                $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @ClaimantFieldId = {ClaimantFieldId.FormatForSql()};";
        }
    }
}
