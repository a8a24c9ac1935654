/*
 * Wraps the call of [Document].[jobBankGetTWADocumentsForClaimant], passing a nullable claimant
 * login account id. The caller supplies the id at construction and cannot change it afterward.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankGetTWADocumentsForClaimant_Command : IDatabaseCommand
    {
        public jobBankGetTWADocumentsForClaimant_Command(int? claimantLoginAccountId = default)
        {
			ClaimantLoginAccountId = claimantLoginAccountId;
        }

        public int? ClaimantLoginAccountId { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters(); 

			// The id binds by name as a four-byte Int32. Leaving it out of the constructor sends
			// NULL rather than skipping the parameter, because Add is called whatever the value
			// is.
			parameters.Add(name: "ClaimantLoginAccountId", value: ClaimantLoginAccountId, dbType: DbType.Int32, size: 4);
			            return parameters;
        }

        public CommandType GetCommandType()
        {
	        return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
	        return "[Document].[jobBankGetTWADocumentsForClaimant]";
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
	        return $"EXEC {GetSqlStatement()} @ClaimantLoginAccountId = {ClaimantLoginAccountId.FormatForSql()};";
        }
    }
}
