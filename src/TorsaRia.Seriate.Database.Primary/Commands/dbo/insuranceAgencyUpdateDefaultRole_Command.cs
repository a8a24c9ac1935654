/*
 * Carries an agency ID and an agency role ID for the procedure named in GetSqlStatement. The class
 * and procedure names start with a lowercase letter and are used as written. The constructor
 * stores both nullable values readonly, and GetParameters and ToString present them in the same
 * order.
 */
using TorsaRia.Seriate.Database;
using System;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class insuranceAgencyUpdateDefaultRole_Command : IDatabaseCommand
    {
        readonly int? _insuranceAgencyID;
        readonly int? _agencyRoleId;


        /// <summary>
        /// Both arguments are int? and default to null. The agency ID comes first, and a positional
        /// call with the role ID first still compiles.
        /// </summary>
        public insuranceAgencyUpdateDefaultRole_Command(
            int? insuranceAgencyID = null,
            int? agencyRoleId = null)
        {
            _insuranceAgencyID = insuranceAgencyID;
            _agencyRoleId = agencyRoleId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The agency ID is added before the role ID. Each is a 4-byte Int32 and is sent even
            // when null.
            parameters.Add("@InsuranceAgencyID", _insuranceAgencyID, dbType: System.Data.DbType.Int32, size: 4);
            parameters.Add("@AgencyRoleId", _agencyRoleId, dbType: System.Data.DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[insuranceAgencyUpdateDefaultRole]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyID = {_insuranceAgencyID.FormatForSql()}, @AgencyRoleId = {_agencyRoleId.FormatForSql()};";
        }

        public int? InsuranceAgencyID { get { return _insuranceAgencyID; } }
        public int? AgencyRoleId { get { return _agencyRoleId; } }
    }
}
