/*
 * Packages the inputs of one call to the caseworkerSearchAllAgencyClaimantsByPhase stored
 * procedure. The constructor fills read-only properties. Code that runs the command then takes
 * GetSqlStatement, GetCommandType and GetParameters to make the call, and ToString renders the
 * same call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerSearchAllAgencyClaimantsByPhase_Command : IDatabaseCommand
    {
        public Int32? InsuranceAgencyId { get; }
        public String FirstName { get; }
        public String LastName { get; }
        public String Email { get; }
        public String ClaimId { get; }
        public Int32? Status { get; }
        public Int32? Phase { get; }
        public Int32? Start { get; }
        public Int32? Num { get; }
        public String Sort { get; }
        public String Order { get; }
        public Int32? CaseworkerLoginId { get; }
        public Int32? InsuranceAgencyEmployerId { get; }

        /// <summary>
        /// Every argument defaults to null, so a caller names only the filters it wants; anything
        /// left out is stored as null and is still sent as a parameter.
        /// </summary>
        public caseworkerSearchAllAgencyClaimantsByPhase_Command( Int32? insuranceAgencyId = null, String firstName = null, String lastName = null, String email = null, String claimId = null, Int32? status = null, Int32? phase = null, Int32? start = null, Int32? num = null, String sort = null, String order = null, Int32? caseworkerLoginId = null, Int32? insuranceAgencyEmployerId = null )
        {
            InsuranceAgencyId = insuranceAgencyId;
            FirstName = firstName;
            LastName = lastName;
            Email = email;
            ClaimId = claimId;
            Status = status;
            Phase = phase;
            Start = start;
            Num = num;
            Sort = sort;
            Order = order;
            CaseworkerLoginId = caseworkerLoginId;
            InsuranceAgencyEmployerId = insuranceAgencyEmployerId;
        }
        
        public DynamicParameters GetParameters()
        {
            // Each property becomes a parameter named exactly like it, so each name must match the
            // procedure's parameter name. A null property is still added, so all thirteen
            // parameters are present on every call. For strings the size is the declared length;
            // for Int32 it is the four-byte width.
            var parameters = new DynamicParameters();
            
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("FirstName", FirstName, DbType.String, size: 50);
            parameters.Add("LastName", LastName, DbType.String, size: 50);
            parameters.Add("Email", Email, DbType.String, size: 50);
            parameters.Add("ClaimId", ClaimId, DbType.String, size: 32);
            parameters.Add("Status", Status, DbType.Int32, size: 4);
            parameters.Add("Phase", Phase, DbType.Int32, size: 4);
            parameters.Add("Start", Start, DbType.Int32, size: 4);
            parameters.Add("Num", Num, DbType.Int32, size: 4);
            parameters.Add("Sort", Sort, DbType.String, size: 30);
            parameters.Add("Order", Order, DbType.String, size: 12);
            parameters.Add("CaseworkerLoginId", CaseworkerLoginId, DbType.Int32, size: 4);
            parameters.Add("InsuranceAgencyEmployerId", InsuranceAgencyEmployerId, DbType.Int32, size: 4);
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            // GetSqlStatement also feeds ToString, so the procedure name is written only once in
            // this class.
            return "[dbo].[caseworkerSearchAllAgencyClaimantsByPhase]";
        }
        
        public Boolean HasOutParameters()
        {
            return true;
        }
        
        public override string ToString()
        {
            // Lists the parameters in the same order as GetParameters. A parameter added or
            // renamed there needs a matching entry here, or the rendered EXEC text will no longer
            // match what is sent.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @FirstName = {FirstName.FormatForSql()}, @LastName = {LastName.FormatForSql()}, @Email = {Email.FormatForSql()}, @ClaimId = {ClaimId.FormatForSql()}, @Status = {Status.FormatForSql()}, @Phase = {Phase.FormatForSql()}, @Start = {Start.FormatForSql()}, @Num = {Num.FormatForSql()}, @Sort = {Sort.FormatForSql()}, @Order = {Order.FormatForSql()}, @CaseworkerLoginId = {CaseworkerLoginId.FormatForSql()}, @InsuranceAgencyEmployerId = {InsuranceAgencyEmployerId.FormatForSql()};";
        }
        
        public void SetOutParameters( DynamicParameters parameters )
        {
            ;
        }
    }
}
