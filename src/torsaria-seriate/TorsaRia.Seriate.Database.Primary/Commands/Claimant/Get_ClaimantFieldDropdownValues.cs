/*
 * Wraps one call to [Claimant].[Get_ClaimantFieldDropdownValues] that takes an optional insurance
 * agency id. GetParameters and ToString both derive from that single get-only property.
 */
using System;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Get_ClaimantFieldDropdownValues_Command : IDatabaseCommand
    {
        /// <summary>[@InsuranceAgencyId, int]</summary>
        public int? InsuranceAgencyId { get; }

        public Get_ClaimantFieldDropdownValues_Command(int? insuranceAgencyId = null)
        {

            InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var p = new DynamicParameters();

            // InsuranceAgencyId goes out as a 4-byte Int32; a command built with no argument sends
            // null for it.
            p.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);

            return p;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Claimant].[Get_ClaimantFieldDropdownValues]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        
        }

        /// <summary>
        /// The EXEC line has one argument, matching the one parameter added above.
        /// </summary>
        public override string ToString()
            => $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
    }
}
