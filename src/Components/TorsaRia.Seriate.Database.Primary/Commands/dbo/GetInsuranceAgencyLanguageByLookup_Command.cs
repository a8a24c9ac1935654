/*
 * Wraps a call to [dbo].[GetInsuranceAgencyLanguageByLookup] with two optional arguments: an
 * integer id and a lookup string. The constructor stores both in get-only properties.
 * GetParameters turns them into Dapper parameters, and ToString renders the call as EXEC text.
 */
using System;
using System.Linq;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Models;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetInsuranceAgencyLanguageByLookup_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public string LookUp { get; }

        public GetInsuranceAgencyLanguageByLookup_Command(int? insuranceAgencyId = default(int? ), string lookUp = default(string ))
        {
            InsuranceAgencyId = insuranceAgencyId;
            LookUp = lookUp;
        }

        #region Query String
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add(name: nameof(InsuranceAgencyId), value: InsuranceAgencyId, dbType: DbType.Int32, size: 4);
            // The string is declared with size 100, next to the 4-byte Int32 above. Both
            // parameters are added even when null.
            parameters.Add(name: nameof(LookUp), value: LookUp, dbType: DbType.String, size: 100);
            
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[GetInsuranceAgencyLanguageByLookup]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString() => $"EXEC {GetSqlStatement()} {string.Join(", ", new[] { $"@{nameof(InsuranceAgencyId)} = {InsuranceAgencyId.FormatForSql()}", $"@{nameof(LookUp)} = {LookUp.FormatForSql()}" }.Where(v => v != null))};";
        #endregion
    }
}
