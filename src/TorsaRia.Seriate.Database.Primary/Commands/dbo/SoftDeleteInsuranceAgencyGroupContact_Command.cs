/*
 * Holds two nullable integer ids passed to a single stored procedure. The values are immutable
 * after construction. GetParameters maps them to Int32 Dapper inputs, and ToString lists both in
 * an EXEC line in the same order.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class SoftDeleteInsuranceAgencyGroupContact_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyGroupId { get; }
        public int? AddressId { get; }

        public SoftDeleteInsuranceAgencyGroupContact_Command(
            int? insuranceAgencyGroupId = null, 
            int? addressId = null)
        {
            InsuranceAgencyGroupId = insuranceAgencyGroupId;
            AddressId = addressId;
        }

        public DynamicParameters GetParameters()
        {
            var dynamicParameters = new DynamicParameters();
            // Parameter order here does not affect binding, because stored procedure arguments are
            // matched by name, but it is kept the same as in ToString.
            dynamicParameters.Add("InsuranceAgencyGroupId", InsuranceAgencyGroupId, DbType.Int32, null, 4);
            dynamicParameters.Add("AddressId", AddressId, DbType.Int32, null, 4);
            return dynamicParameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;
        /// <summary>
        /// The bracketed schema and procedure name is used as-is because the command type is
        /// StoredProcedure.
        /// </summary>
        public string GetSqlStatement() => "[dbo].[SoftDeleteInsuranceAgencyGroupContact]";
        public bool HasOutParameters() => true;
        public void SetOutParameters(DynamicParameters parameters) { }

        public override string ToString() =>
            $"EXEC {GetSqlStatement()} " +
            $"@InsuranceAgencyGroupId = {InsuranceAgencyGroupId.FormatForSql()}, " +
            $"@AddressId = {AddressId.FormatForSql()};";
    }
}
