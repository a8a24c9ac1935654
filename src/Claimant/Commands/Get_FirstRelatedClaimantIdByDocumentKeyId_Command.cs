/*
 * Models a call to [Claimant].[Get_FirstRelatedClaimantIdByDocumentKeyId] with one input,
 * DocumentKeyId. The id is captured in the constructor, emitted by GetParameters as a 4-byte
 * Int32, and echoed with the procedure name in ToString.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Get_FirstRelatedClaimantIdByDocumentKeyId_Command : IDatabaseCommand
    {
        public int? DocumentKeyId { get; }

        public Get_FirstRelatedClaimantIdByDocumentKeyId_Command(
            int? documentKeyId = null)
        {
            DocumentKeyId = documentKeyId;
        }
        
        public DynamicParameters GetParameters()
        {    
            var p = new DynamicParameters();
            // The parameter name matches the property name, and a null DocumentKeyId is still
            // added as a parameter.
            p.Add("DocumentKeyId", DocumentKeyId, DbType.Int32, size: 4);
            return p;
        }

        public CommandType GetCommandType() 
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() 
        {
            return "[Claimant].[Get_FirstRelatedClaimantIdByDocumentKeyId]";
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
                $"EXEC {GetSqlStatement()} @DocumentKeyId = {DocumentKeyId.FormatForSql()};";
        }
    }
}
