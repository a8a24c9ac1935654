/*
 * Represents a call to [Claimant].[Get_CustomFieldValues] that takes only ClaimantId. The id flows
 * from the constructor into a 4-byte Int32 Dapper parameter, and the other methods supply the
 * procedure name, the StoredProcedure type and an EXEC rendering.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Get_CustomFieldValues_Command : IDatabaseCommand
    {
        public int? ClaimantId { get; }

        /// <summary>
        /// Omitting the argument leaves ClaimantId null, and the call goes out with a null
        /// parameter rather than failing here.
        /// </summary>
        public Get_CustomFieldValues_Command(
            int? claimantId = null)
        {
            ClaimantId = claimantId;
        }
        
        public DynamicParameters GetParameters()
        {    
            var p = new DynamicParameters();
            p.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);
            return p;
        }

        public CommandType GetCommandType() 
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() 
        {
            return "[Claimant].[Get_CustomFieldValues]";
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
                $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()};";
        }
    }
}
