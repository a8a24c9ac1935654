/*
 * Describes a call to [dbo].[reportGetInitialActivePendingClaimsAssignedToCaseworkers] that takes
 * one optional agency id. The id travels from the constructor into a single Int32 parameter and
 * into the EXEC text that ToString produces.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportGetInitialActivePendingClaimsAssignedToCaseworkers_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyID { get; }

        public reportGetInitialActivePendingClaimsAssignedToCaseworkers_Command (int? insuranceAgencyID = default)
        {
            InsuranceAgencyID = insuranceAgencyID;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Here the name is spelled InsuranceAgencyID with a capital D, matching the property
            // and the ToString text. It must stay in step with the procedure's declared parameter
            // name, not with the spelling used by the sibling commands.
            parameters.Add("InsuranceAgencyID", this.InsuranceAgencyID, System.Data.DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportGetInitialActivePendingClaimsAssignedToCaseworkers]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyID = {InsuranceAgencyID.FormatForSql()};";
        }
    }
}
