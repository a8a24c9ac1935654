/*
 * Sends an insurance agency id and a job title text to the Document schema procedure named in
 * GetSqlStatement. A runner uses GetCommandType and GetParameters to execute it with Dapper.
 * ToString prints the equivalent EXEC statement with both values formatted by FormatForSql.
 */
using System;
using System.Data;
using System.Data.Common;

using Dapper;
using TorsaRia.Seriate.Database;




namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
        public class jobBankGetJDJobTitleStartsWithList_Command : IDatabaseCommand
        {
            public int? InsuranceAgencyId { get; }
public string JobTitle { get; }
            
            /// <summary>
            /// Both arguments default to null, so the command can be built with neither. The agency
            /// id comes first both as an argument and in the parameter list.
            /// </summary>
            public jobBankGetJDJobTitleStartsWithList_Command(int? insuranceAgencyId = default,
string jobTitle = default)
            {
                InsuranceAgencyId = insuranceAgencyId;
JobTitle = jobTitle;
            }

            public DynamicParameters GetParameters()
            {
                var parameters = new DynamicParameters();
                parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, size: 4);
parameters.Add("JobTitle", JobTitle, dbType: DbType.String, size: 200);
                return parameters;
            }

            public CommandType GetCommandType() => CommandType.StoredProcedure;

            public string GetSqlStatement() => "[Document].[jobBankGetJDJobTitleStartsWithList]";

            public bool HasOutParameters() => true;

            public void SetOutParameters(DynamicParameters parameters)
            {
                
            }

            public override string ToString()
            {
                return "EXEC " + GetSqlStatement() +
" @InsuranceAgencyId = " + InsuranceAgencyId.FormatForSql() +
", @JobTitle = " + JobTitle.FormatForSql() + ";";
            }
        }
}
