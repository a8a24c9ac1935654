/*
 * Describes a call to [dbo].[claimantGetAdditionalInfo] with one optional integer input, which is
 * set read-only in the constructor and bound by GetParameters. ToString renders the same call as
 * EXEC text.
 */
using System;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    // dbo.claimantGetAdditionalInfo
    public class claimantGetAdditionalInfo_Command : IDatabaseCommand
    {

        public int? InsuranceAgencyID {get;}

        public claimantGetAdditionalInfo_Command(
            int? insuranceAgencyID = null
        )
        {

            InsuranceAgencyID = insuranceAgencyID;

        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // This parameter is named InsuranceAgencyID with a capital D, unlike InsuranceAgencyId
            // in the other commands. The string passed to Add is what reaches the procedure, so it
            // is kept exactly as written.
            parameters.Add(name: "InsuranceAgencyID", value: InsuranceAgencyID, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
            return parameters;
        }

        public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }
        public string GetSqlStatement() { return "[dbo].[claimantGetAdditionalInfo]"; }

        public bool HasOutParameters() { 
			return true; 
		}

        public void SetOutParameters(DynamicParameters parameters)
        {

        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyID = {(InsuranceAgencyID).FormatForSql()};";
        }
    }
}
