/*
 * Packages a call to the Document schema stored procedure that takes a claimant login account id,
 * an employer key and a job title, as an immutable command object. A caller reads GetCommandType,
 * GetSqlStatement and GetParameters to run the procedure through Dapper. ToString renders the same
 * call as EXEC text.
 */
using System;
using System.Data;
using System.Data.Common;

using Dapper;
using TorsaRia.Seriate.Database;




namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
        public class jobBankGetJDDocumentsForClaimantByEmployerJobTitle_Command : IDatabaseCommand
        {
            public int? ClaimantLoginAccountId { get; }
public string EmployerKey { get; }
public string JobTitle { get; }
            
            /// <summary>
            /// Every argument is optional, so an instance built with none sends three nulls. The
            /// properties have no setters, so the values are fixed once set here.
            /// </summary>
            public jobBankGetJDDocumentsForClaimantByEmployerJobTitle_Command(int? claimantLoginAccountId = default,
string employerKey = default,
string jobTitle = default)
            {
                ClaimantLoginAccountId = claimantLoginAccountId;
EmployerKey = employerKey;
JobTitle = jobTitle;
            }

            public DynamicParameters GetParameters()
            {
                var parameters = new DynamicParameters();
                // Each name here must match a procedure parameter, and ToString repeats the same
                // three names in the same order.
                parameters.Add("ClaimantLoginAccountId", ClaimantLoginAccountId, dbType: DbType.Int32, size: 4);
parameters.Add("EmployerKey", EmployerKey, dbType: DbType.String, size: 100);
// The job title is declared as Unicode text of length 300, longer than the 100 given to the
// employer key.
parameters.Add("JobTitle", JobTitle, dbType: DbType.String, size: 300);
                return parameters;
            }

            public CommandType GetCommandType() => CommandType.StoredProcedure;

            public string GetSqlStatement() => "[Document].[jobBankGetJDDocumentsForClaimantByEmployerJobTitle]";

            public bool HasOutParameters() => true;

            public void SetOutParameters(DynamicParameters parameters)
            {
                
            }

            public override string ToString()
            {
                return "EXEC " + GetSqlStatement() +
" @ClaimantLoginAccountId = " + ClaimantLoginAccountId.FormatForSql() +
", @EmployerKey = " + EmployerKey.FormatForSql() +
", @JobTitle = " + JobTitle.FormatForSql() + ";";
            }
        }
}
