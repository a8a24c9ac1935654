/*
 * Defines a read-only call to a Document schema procedure that receives only an insurance agency
 * id. GetParameters creates a new DynamicParameters on each call, and ToString builds the matching
 * EXEC line for display.
 */
using System;
using System.Data;
using System.Data.Common;

using Dapper;
using TorsaRia.Seriate.Database;




namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
        public class jobBankGetJDJobTitles_Command : IDatabaseCommand
        {
            public int? InsuranceAgencyId { get; }
            
            public jobBankGetJDJobTitles_Command(int? insuranceAgencyId = default)
            {
                // The id is stored as given, null included, and nothing here checks it against
                // existing agencies.
                InsuranceAgencyId = insuranceAgencyId;
            }

            public DynamicParameters GetParameters()
            {
                var parameters = new DynamicParameters();
                parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, size: 4);
                return parameters;
            }

            public CommandType GetCommandType() => CommandType.StoredProcedure;

            public string GetSqlStatement() => "[Document].[jobBankGetJDJobTitles]";

            public bool HasOutParameters() => true;

            public void SetOutParameters(DynamicParameters parameters)
            {
                
            }

            public override string ToString()
            {
                return "EXEC " + GetSqlStatement() +
" @InsuranceAgencyId = " + InsuranceAgencyId.FormatForSql() + ";";
            }
        }
}
