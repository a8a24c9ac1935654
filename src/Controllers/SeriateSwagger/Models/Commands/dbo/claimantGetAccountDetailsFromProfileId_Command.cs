/*
 * Describes a call to [dbo].[claimantGetAccountDetailsFromProfileId] with a single optional
 * integer, ProfileId, which the constructor stores read-only. GetParameters turns it into a typed
 * Dapper input, and ToString shows the call as an EXEC statement.
 */
using System;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    // dbo.claimantGetAccountDetailsFromProfileId
    public class claimantGetAccountDetailsFromProfileId_Command : IDatabaseCommand
    {

        public int? ProfileId {get;}

        public claimantGetAccountDetailsFromProfileId_Command(
            int? profileId = null
        )
        {

            ProfileId = profileId;

        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // The type is set explicitly as Int32 with size 4 rather than inferred from the value.
            // A null ProfileId is sent as NULL.
            parameters.Add(name: "ProfileId", value: ProfileId, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
            return parameters;
        }

        public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }
        public string GetSqlStatement() { return "[dbo].[claimantGetAccountDetailsFromProfileId]"; }

        public bool HasOutParameters() { 
			return true; 
		}

        public void SetOutParameters(DynamicParameters parameters)
        {

        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @ProfileId = {(ProfileId).FormatForSql()};";
        }
    }
}
