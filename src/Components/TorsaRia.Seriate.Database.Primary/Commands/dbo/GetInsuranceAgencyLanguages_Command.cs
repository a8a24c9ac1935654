/*
 * Wraps a call to [dbo].[GetInsuranceAgencyLanguages] for one optional integer id. GetParameters
 * sends that id to the procedure through Dapper, and ToString shows the call as EXEC text.
 */
using System;
using System.Linq;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Models;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetInsuranceAgencyLanguages_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }

        /// <summary>
        /// With no argument, the command passes a null id to the procedure.
        /// </summary>
        public GetInsuranceAgencyLanguages_Command(int? insuranceAgencyId = default(int? ))
        {
            InsuranceAgencyId = insuranceAgencyId;
        }

        #region Query String
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The parameter is named after the property through nameof and declared as a 4-byte
            // Int32.
            parameters.Add(name: nameof(InsuranceAgencyId), value: InsuranceAgencyId, dbType: DbType.Int32, size: 4);
            
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[GetInsuranceAgencyLanguages]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString() => $"EXEC {GetSqlStatement()} {string.Join(", ", new[] { $"@{nameof(InsuranceAgencyId)} = {InsuranceAgencyId.FormatForSql()}" }.Where(v => v != null))};";
        #endregion
    }
}
