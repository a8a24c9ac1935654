/*
 * Wraps [dbo].[claimantSearchClaimantsByCustomTextField], sending an agency id and two strings,
 * CustomFieldLookup and SearchString, as inputs with no outputs. The constructor fixes the values,
 * and GetParameters maps each one to a typed Dapper parameter. ToString shows the same call as
 * EXEC text, with each value passed through DapperCommandExtensions.FormatForSql.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Text;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class claimantSearchClaimantsByCustomTextField_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        /// <summary>
        /// Stored as given; the command does not check it against anything before it is sent.
        /// </summary>
        public string CustomFieldLookup { get; }
        public string SearchString { get; }


        public claimantSearchClaimantsByCustomTextField_Command(
            int? insuranceAgencyId = null,
            string customFieldLookup = null,
            string searchString = null)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
            this.CustomFieldLookup = customFieldLookup;
            this.SearchString = searchString;
        }

        public DynamicParameters GetParameters()
        {
            var result = new DynamicParameters();
            result.Add(nameof(this.InsuranceAgencyId), this.InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4, null, null);
            // Both strings are declared DbType.String, the Unicode string type, with size 200
            // each, so the two inputs share one declaration shape.
            result.Add(nameof(this.CustomFieldLookup), this.CustomFieldLookup, DbType.String, ParameterDirection.Input, 200, null, null);
            result.Add(nameof(this.SearchString), this.SearchString, DbType.String, ParameterDirection.Input, 200, null, null);
            return result;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[claimantSearchClaimantsByCustomTextField]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Nothing is read back, since every parameter added in GetParameters is Input.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            var result = new StringBuilder();
            result.Append($"EXEC {GetSqlStatement()} ");
            result.Append($"@{nameof(this.InsuranceAgencyId)} = {DapperCommandExtensions.FormatForSql(this.InsuranceAgencyId)}, ");
            result.Append($"@{nameof(this.CustomFieldLookup)} = {DapperCommandExtensions.FormatForSql(this.CustomFieldLookup)}, ");
            result.Append($"@{nameof(this.SearchString)} = {DapperCommandExtensions.FormatForSql(this.SearchString)};");
            return result.ToString();
        }
    }
}
