/*
 * Holds an insurance agency id and an industry text for the Document schema stored procedure named
 * in GetSqlStatement. A runner reads GetCommandType, GetSqlStatement and GetParameters to execute
 * it with Dapper. ToString gives the equivalent EXEC line with both named values.
 */
using System;
using System.Data;
using System.Data.Common;

using Dapper;
using TorsaRia.Seriate.Database;




namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
        public class jobBankGetJDIndustriesStartsWithList_Command : IDatabaseCommand
        {
            public int? InsuranceAgencyId { get; }
public string Industry { get; }
            
            /// <summary>
            /// Both arguments are optional and default to null. The properties are read-only, so
            /// GetParameters and ToString always see the values given here.
            /// </summary>
            public jobBankGetJDIndustriesStartsWithList_Command(int? insuranceAgencyId = default,
string industry = default)
            {
                InsuranceAgencyId = insuranceAgencyId;
Industry = industry;
            }

            public DynamicParameters GetParameters()
            {
                var parameters = new DynamicParameters();
                parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, size: 4);
parameters.Add("Industry", Industry, dbType: DbType.String, size: 200);
                return parameters;
            }

            public CommandType GetCommandType() => CommandType.StoredProcedure;

            public string GetSqlStatement() => "[Document].[jobBankGetJDIndustriesStartsWithList]";

            public bool HasOutParameters() => true;

            public void SetOutParameters(DynamicParameters parameters)
            {
                
            }

            public override string ToString()
            {
                return "EXEC " + GetSqlStatement() +
" @InsuranceAgencyId = " + InsuranceAgencyId.FormatForSql() +
", @Industry = " + Industry.FormatForSql() + ";";
            }
        }
}
