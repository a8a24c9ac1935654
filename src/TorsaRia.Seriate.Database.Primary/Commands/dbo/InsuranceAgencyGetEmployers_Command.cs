/*
 * Packages one call to the procedure named in GetSqlStatement, with a single nullable agency ID
 * taken at construction. GetParameters supplies the argument for that call, and GetCommandType
 * marks the name as a stored procedure rather than SQL text. ToString renders the same call as an
 * EXEC line.
 */
using TorsaRia.Seriate.Database;
using System;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class InsuranceAgencyGetEmployers_Command : IDatabaseCommand
    {
        readonly int? _insuranceAgencyID;


        public InsuranceAgencyGetEmployers_Command(
            int? insuranceAgencyID = null)
        {
            _insuranceAgencyID = insuranceAgencyID;
        }

        /// <summary>
        /// Creates a new DynamicParameters on each call, so separate executions never share one
        /// parameter set. The ID is added even when it is null, which Dapper sends as a database
        /// NULL.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("@InsuranceAgencyID", _insuranceAgencyID, dbType: System.Data.DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[InsuranceAgencyGetEmployers]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyID = {_insuranceAgencyID.FormatForSql()};";
        }

        public int? InsuranceAgencyID { get { return _insuranceAgencyID; } }
    }
}
