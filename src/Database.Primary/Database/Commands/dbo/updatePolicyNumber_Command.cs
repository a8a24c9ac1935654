/*
 * Wraps a call to [dbo].[updatePolicyNumber] that passes an agency id with an old and a new policy
 * number. The values are fixed once by the constructor, so each instance always sends the same
 * three input parameters. The command type marks the statement as a procedure name. ToString
 * renders the call as EXEC text.
 */
using System;
using System.Data;
using Dapper;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class updatePolicyNumber_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public string OldPolicyNumber { get; }
        public string NewPolicyNumber { get; }
        public updatePolicyNumber_Command
        (
            int? insuranceAgencyId = null,
            string oldPolicyNumber = null,
            string newPolicyNumber = null
        )
        {
            InsuranceAgencyId = insuranceAgencyId;
            OldPolicyNumber = oldPolicyNumber;
            NewPolicyNumber = newPolicyNumber;
        }
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, size: 4);
            // Both policy numbers are declared with the same length, 50, so old and new values
            // share one size limit.
            parameters.Add("OldPolicyNumber", OldPolicyNumber, DbType.String, ParameterDirection.Input, size: 50);
            parameters.Add("NewPolicyNumber", NewPolicyNumber, DbType.String, ParameterDirection.Input, size: 50);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[updatePolicyNumber]";
        }
        public bool HasOutParameters()
        {
            return true;
        }
        /// <summary>
        /// All three parameters are input-only, so there is nothing to copy back.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        public override string ToString()
        {
            // The old number comes before the new one, as in GetParameters; keep the order matched
            // when editing either.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @OldPolicyNumber = {OldPolicyNumber.FormatForSql()}, @NewPolicyNumber = {NewPolicyNumber.FormatForSql()};";
        }
    }
}
