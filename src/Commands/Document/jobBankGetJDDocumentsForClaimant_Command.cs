/*
 * Wraps the Document schema procedure that takes one claimant login account id as its only
 * parameter. Callers run it through the IDatabaseCommand members: GetCommandType marks the
 * statement as a stored procedure name, GetSqlStatement gives that name and GetParameters gives
 * the bound value.
 */
using System;
using System.Data;
using System.Data.Common;

using Dapper;
using TorsaRia.Seriate.Database;




namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
        public class jobBankGetJDDocumentsForClaimant_Command : IDatabaseCommand
        {
            public int? ClaimantLoginAccountId { get; }
            
            public jobBankGetJDDocumentsForClaimant_Command(int? claimantLoginAccountId = default)
            {
                ClaimantLoginAccountId = claimantLoginAccountId;
            }

            public DynamicParameters GetParameters()
            {
                var parameters = new DynamicParameters();
                // A null id is still added, and Dapper sends it to the procedure as a database
                // NULL. Size 4 matches the four bytes of an Int32.
                parameters.Add("ClaimantLoginAccountId", ClaimantLoginAccountId, dbType: DbType.Int32, size: 4);
                return parameters;
            }

            public CommandType GetCommandType() => CommandType.StoredProcedure;

            public string GetSqlStatement() => "[Document].[jobBankGetJDDocumentsForClaimant]";

            public bool HasOutParameters() => true;

            public void SetOutParameters(DynamicParameters parameters)
            {
                
            }

            public override string ToString()
            {
                return "EXEC " + GetSqlStatement() +
" @ClaimantLoginAccountId = " + ClaimantLoginAccountId.FormatForSql() + ";";
            }
        }
}
