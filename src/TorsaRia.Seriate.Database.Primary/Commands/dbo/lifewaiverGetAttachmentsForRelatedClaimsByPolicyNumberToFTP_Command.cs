/*
 * Wraps a call to the stored procedure
 * [dbo].[lifewaiverGetAttachmentsForRelatedClaimsByPolicyNumberToFTP] as an IDatabaseCommand. The
 * constructor fixes the agency id and policy number. GetParameters turns them into typed Dapper
 * parameters, while GetCommandType and GetSqlStatement give the caller the procedure name to run.
 * ToString renders the same call as EXEC text.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using Dapper;
    using TorsaRia.Seriate.Database;
    using System;
    using System.Data;

    public class lifewaiverGetAttachmentsForRelatedClaimsByPolicyNumberToFTP_Command : IDatabaseCommand
    {
        /// <summary>
        /// The agency that will own the task and the related records.
        /// </summary>
        public Nullable<int> InsuranceAgencyId { get; }
        /// <summary>
        /// Policy Number
        /// </summary>
        public string PolicyNumber { get; }

        /// <summary>
        /// Initializes a new instance of the lifewaiverGetAttachmentsForRelatedClaimsByPolicyNumberToFTP_Command.
        /// </summary>
        /// <param name="insuranceAgencyId">The agency that will own the task and the related records.</param>
        /// <param name="policyNumber">Policy Number</param>
        public lifewaiverGetAttachmentsForRelatedClaimsByPolicyNumberToFTP_Command(Nullable<int> insuranceAgencyId = null, string policyNumber = null)
        {
            // Both values are optional and stored exactly as passed, so a null reaches the
            // parameters and ToString unchanged.
            this.InsuranceAgencyId = insuranceAgencyId;
            this.PolicyNumber = policyNumber;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Parameter names carry no @ prefix and must match the procedure's own parameter
            // names.
            parameters.Add(name: "InsuranceAgencyId", value: this.InsuranceAgencyId, dbType: System.Data.DbType.Int32, size: 4, direction: null, precision: null, scale: null);
            // Size 50 declares the parameter length sent with the policy number.
            parameters.Add(name: "PolicyNumber", value: this.PolicyNumber, dbType: System.Data.DbType.String, size: 50, direction: null, precision: null, scale: null);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            	return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
        return "[dbo].[lifewaiverGetAttachmentsForRelatedClaimsByPolicyNumberToFTP]";
        }

        public bool HasOutParameters() 
        {
        	return true;
        }

        public void SetOutParameters (DynamicParameters parameters)
        {

        }

        public override string ToString()
        {	
        	// Each value goes through FormatForSql so the text reads as one EXEC statement; the
        	// values actually sent come from GetParameters.
        	return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @PolicyNumber = {PolicyNumber.FormatForSql()};";
        }
    }
}
