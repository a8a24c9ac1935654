/*
 * Wraps a call to [dbo].[GetInsuranceAgencyGroupContacts], keyed by one optional group id that is
 * fixed when the command is built. GetParameters passes that id to Dapper. GetCommandType and
 * GetSqlStatement tell the caller to run the procedure by name.
 */
using System;
using System.Linq;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Models;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetInsuranceAgencyGroupContacts_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyGroupId { get; }

        /// <summary>
        /// Omitting the argument leaves InsuranceAgencyGroupId null, and that null is still passed
        /// as the parameter.
        /// </summary>
        public GetInsuranceAgencyGroupContacts_Command(int? insuranceAgencyGroupId = default(int? ))
        {
            InsuranceAgencyGroupId = insuranceAgencyGroupId;
        }

        #region Query String
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add(name: nameof(InsuranceAgencyGroupId), value: InsuranceAgencyGroupId, dbType: DbType.Int32, size: 4);
            
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[GetInsuranceAgencyGroupContacts]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString() => $"EXEC {GetSqlStatement()} {string.Join(", ", new[] { $"@{nameof(InsuranceAgencyGroupId)} = {InsuranceAgencyGroupId.FormatForSql()}" }.Where(v => v != null))};";
        #endregion
    }
}
