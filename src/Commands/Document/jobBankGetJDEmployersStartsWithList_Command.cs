/*
 * Carries an insurance agency id and an employer text to the Document schema procedure named in
 * GetSqlStatement. GetParameters hands them to the caller as typed Dapper parameters. ToString
 * gives a readable EXEC line with the same two names in the same order.
 */
using System;
using System.Data;
using System.Data.Common;

using Dapper;
using TorsaRia.Seriate.Database;




namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
        public class jobBankGetJDEmployersStartsWithList_Command : IDatabaseCommand
        {
            public int? InsuranceAgencyId { get; }
public string Employer { get; }
            
            /// <summary>
            /// Both values default to null when omitted. With positional arguments the agency id
            /// comes first and the employer text second.
            /// </summary>
            public jobBankGetJDEmployersStartsWithList_Command(int? insuranceAgencyId = default,
string employer = default)
            {
                InsuranceAgencyId = insuranceAgencyId;
Employer = employer;
            }

            public DynamicParameters GetParameters()
            {
                var parameters = new DynamicParameters();
                parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, size: 4);
// The employer text is declared as Unicode of length 100, and an omitted value is sent as NULL.
parameters.Add("Employer", Employer, dbType: DbType.String, size: 100);
                return parameters;
            }

            public CommandType GetCommandType() => CommandType.StoredProcedure;

            public string GetSqlStatement() => "[Document].[jobBankGetJDEmployersStartsWithList]";

            public bool HasOutParameters() => true;

            public void SetOutParameters(DynamicParameters parameters)
            {
                
            }

            public override string ToString()
            {
                return "EXEC " + GetSqlStatement() +
" @InsuranceAgencyId = " + InsuranceAgencyId.FormatForSql() +
", @Employer = " + Employer.FormatForSql() + ";";
            }
        }
}
