/*
 * Represents a call to [dbo].[claimantGetIncidentRelatedClaimants] with three optional inputs: two
 * integers and a nullable boolean, IncludeClosed. The constructor sets all three once.
 * GetParameters binds them by name with explicit types in a fresh Dapper bag, and ToString lists
 * them as EXEC text in the same order.
 */
using System;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    // dbo.claimantGetIncidentRelatedClaimants
    public class claimantGetIncidentRelatedClaimants_Command : IDatabaseCommand
    {

        public int? ClaimantId {get;}
        public int? CarrierProductId {get;}
        public bool? IncludeClosed {get;}

        public claimantGetIncidentRelatedClaimants_Command(
            int? claimantId = null,
            int? carrierProductId = null,
            bool? includeClosed = null
        )
        {

            ClaimantId = claimantId;
            CarrierProductId = carrierProductId;
            IncludeClosed = includeClosed;

        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add(name: "ClaimantId", value: ClaimantId, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
            parameters.Add(name: "CarrierProductId", value: CarrierProductId, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
            // IncludeClosed is a bool?, so it has three states. A null is not turned into false
            // here; it reaches the procedure as NULL, and how that is read is up to the procedure.
            parameters.Add(name: "IncludeClosed", value: IncludeClosed, dbType: System.Data.DbType.Boolean, direction: System.Data.ParameterDirection.Input, size: 1);
            return parameters;
        }

        public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }
        public string GetSqlStatement() { return "[dbo].[claimantGetIncidentRelatedClaimants]"; }

        public bool HasOutParameters() { 
			return true; 
		}

        public void SetOutParameters(DynamicParameters parameters)
        {

        }

        public override string ToString()
        {
            // For example, with IncludeClosed set to false, the text ends with "@IncludeClosed = "
            // followed by FormatForSql's rendering of false and then ";".
            return $"EXEC {GetSqlStatement()} @ClaimantId = {(ClaimantId).FormatForSql()}, @CarrierProductId = {(CarrierProductId).FormatForSql()}, @IncludeClosed = {(IncludeClosed).FormatForSql()};";
        }
    }
}
