/*
 * Bundles an employer ID and an agency ID for the procedure named in GetSqlStatement. Both default
 * to null and cannot change after construction. GetParameters adds the employer first and then the
 * agency, and ToString prints the pair in the same sequence.
 */
using TorsaRia.Seriate.Database;
using System;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class InsuranceAgencyUnDeleteEmployer_Command : IDatabaseCommand
    {
        readonly int? _employerID;
        readonly int? _insuranceAgencyId;


        /// <summary>
        /// The employer ID comes first. Both parameters are int?, so a positional call with the
        /// values reversed compiles and sends the wrong IDs.
        /// </summary>
        public InsuranceAgencyUnDeleteEmployer_Command(
            int? employerID = null,
            int? insuranceAgencyId = null)
        {
            _employerID = employerID;
            _insuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The parameter names mix ID and Id; each must stay spelled exactly as the procedure
            // expects, and ToString repeats them.
            parameters.Add("@EmployerID", _employerID, dbType: System.Data.DbType.Int32, size: 4);
            parameters.Add("@InsuranceAgencyId", _insuranceAgencyId, dbType: System.Data.DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[InsuranceAgencyUnDeleteEmployer]";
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
            return $"EXEC {GetSqlStatement()} @EmployerID = {_employerID.FormatForSql()}, @InsuranceAgencyId = {_insuranceAgencyId.FormatForSql()};";
        }

        public int? EmployerID { get { return _employerID; } }
        public int? InsuranceAgencyId { get { return _insuranceAgencyId; } }
    }
}
