/*
 * Holds an agency ID and a permission ID for the procedure named in GetSqlStatement. The
 * constructor lets both default to null, and they are stored in readonly fields. GetParameters
 * adds them in declaration order as 4-byte integers, and ToString prints the same pair in the same
 * order.
 */
using TorsaRia.Seriate.Database;
using System;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class InsuranceAgencyRemoveDocumentPermission_Command : IDatabaseCommand
    {
        readonly int? _insuranceAgencyID;
        readonly int? _permissionId;


        /// <summary>
        /// Both arguments are int?, so a positional call with the two swapped still compiles. Named
        /// arguments avoid that mix-up.
        /// </summary>
        public InsuranceAgencyRemoveDocumentPermission_Command(
            int? insuranceAgencyID = null,
            int? permissionId = null)
        {
            _insuranceAgencyID = insuranceAgencyID;
            _permissionId = permissionId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The agency ID goes first and the permission ID second; both are passed even when
            // null.
            parameters.Add("@InsuranceAgencyID", _insuranceAgencyID, dbType: System.Data.DbType.Int32, size: 4);
            parameters.Add("@PermissionId", _permissionId, dbType: System.Data.DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[InsuranceAgencyRemoveDocumentPermission]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyID = {_insuranceAgencyID.FormatForSql()}, @PermissionId = {_permissionId.FormatForSql()};";
        }

        public int? InsuranceAgencyID { get { return _insuranceAgencyID; } }
        public int? PermissionId { get { return _permissionId; } }
    }
}
