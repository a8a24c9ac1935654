/*
 * Wraps the stored procedure caseworkerGetAllClaimantAccountDetailsForEAV as an IDatabaseCommand
 * scoped by insurance agency id instead of caseworker id. It has the same admin view filter and
 * sort inputs as the EAVRequestedByCaseworker command. The values are set once in the constructor
 * and sent as inputs by GetParameters.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerGetAllClaimantAccountDetailsForEAV_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? AdminViewFilter { get; }
        public string Sort { get; }

        public caseworkerGetAllClaimantAccountDetailsForEAV_Command(int? insuranceAgencyId = null, int? adminViewFilter = null, string sort = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            AdminViewFilter = adminViewFilter;
            Sort = sort;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // InsuranceAgencyId and AdminViewFilter go as Int32 with size 4. Passing null for
            // either still adds the parameter, with a NULL value.
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("AdminViewFilter", this.AdminViewFilter, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("Sort", this.Sort, dbType: DbType.String, direction: ParameterDirection.Input, size: 12);

            return parameters;    
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[caseworkerGetAllClaimantAccountDetailsForEAV]";
        
        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// The parameter names in this text mirror those in GetParameters, so renaming one means
        /// changing both.
        /// </summary>
        public override string ToString() => $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @AdminViewFilter = {this.AdminViewFilter.FormatForSql()}, @Sort = {this.Sort.FormatForSql()};";
    }
}
