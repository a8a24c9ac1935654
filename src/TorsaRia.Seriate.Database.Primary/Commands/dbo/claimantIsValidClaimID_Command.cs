/*
 * Wraps a call to [dbo].[claimantIsValidClaimID]: an insurance id, a claimant id and a claim id
 * string go in, and a nullable IsValid flag comes back through an output parameter. After
 * execution, SetOutParameters copies that flag from the executed parameter set into IsValid, which
 * ToString then includes alongside the inputs.
 */
using System;
using System.Data;

using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class claimantIsValidClaimID_Command
        : IDatabaseCommand
    {
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceId", InsuranceId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // Declared with size 32. This class does not check the length of ClaimID before
            // sending it, and a null string is passed as a null value.
            parameters.Add("ClaimID", ClaimID, DbType.String, direction: ParameterDirection.Input, size: 32);
            parameters.Add("IsValid", IsValid, DbType.Boolean, direction: ParameterDirection.Output, size: 1);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[claimantIsValidClaimID]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // Reading bool? lets a NULL from the procedure surface as null, distinct from false.
            // The value read replaces the one given to the constructor.
            IsValid = parameters.Get<bool?>("IsValid");
        }

        public int? InsuranceId { get; }
        public int? ClaimantId { get; }
        public string ClaimID { get; }
        
        /// <summary>
        /// Settable only within this assembly. It reflects the procedure's answer only after
        /// SetOutParameters has run.
        /// </summary>
        public bool? IsValid { get; internal set; }

        
        public claimantIsValidClaimID_Command(int? insuranceId=default, int? claimantId=default, string claimID=default, bool? isValid=default)
        {
            InsuranceId=insuranceId;
            ClaimantId=claimantId;
            ClaimID=claimID;
            IsValid=isValid;
        }

        public override string ToString()
        {	
            return $"EXEC {GetSqlStatement()} @InsuranceId = {InsuranceId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()}, @ClaimID = {ClaimID.FormatForSql()}, @IsValid = {IsValid.FormatForSql()};";
        }
    }
}
