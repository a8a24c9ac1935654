/*
 * Wraps one call to the stored procedure reportsGetElipseLifeSTDSnapshot as an IDatabaseCommand.
 * The constructor fixes the optional agency id, GetParameters hands it to Dapper, GetCommandType
 * and GetSqlStatement have the executor run the procedure by name, and ToString renders the same
 * call as EXEC text.
 */
using System;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	[ExcludeFromCodeCoverage]
    public class reportsGetElipseLifeSTDSnapshot_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyID { get; }
        public reportsGetElipseLifeSTDSnapshot_Command(
            int? insuranceAgencyID = null)
        {
            InsuranceAgencyID = insuranceAgencyID;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The name, Int32 type and 4-byte size must match the procedure's parameter; a null id
            // is still added with a null value rather than skipped.
            parameters.Add("InsuranceAgencyID", InsuranceAgencyID, DbType.Int32, null, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsGetElipseLifeSTDSnapshot]";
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
            return String.Format("EXEC {0} @InsuranceAgencyID = {1};",
                GetSqlStatement(),
                InsuranceAgencyID.FormatForSql()
            );
        }
    }
}
