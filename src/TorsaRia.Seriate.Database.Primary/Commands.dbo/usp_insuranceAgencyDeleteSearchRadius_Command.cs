/*
 * Packages a call to usp_insuranceAgencyDeleteSearchRadius with one optional search radius id. The
 * constructor stores the id, GetParameters builds a new Int32 input parameter from it on each
 * call, and ToString renders the matching EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class usp_insuranceAgencyDeleteSearchRadius_Command : IDatabaseCommand
    {
        /// <summary>
        /// This is the search radius row's own id, not the agency id used by the add and get
        /// commands. It is null when omitted.
        /// </summary>
        public int? InsuranceAgencySearchRadiusID { get; }

        /// <summary>
        /// Create a strongly-typed command to execute the usp_insuranceAgencyDeleteSearchRadius stored procedure.
        /// </summary>
        public usp_insuranceAgencyDeleteSearchRadius_Command(int? insuranceAgencySearchRadiusID = default)
        {
            InsuranceAgencySearchRadiusID = insuranceAgencySearchRadiusID;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // Int32 with declared size 4. The parameter name keeps the upper-case ID spelling that
            // the property uses.
            parameters.Add("InsuranceAgencySearchRadiusID", InsuranceAgencySearchRadiusID, DbType.Int32, null, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[usp_insuranceAgencyDeleteSearchRadius]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            //no output parameters.
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencySearchRadiusID = {InsuranceAgencySearchRadiusID.FormatForSql()};";
        }
    }
}
