/*
 * Wraps [dbo].[caseworkerCreateClaimant]: six inputs, among them a date and a reservation code, go
 * in, and an integer ClaimantId comes back through an output parameter. GetParameters builds the
 * typed parameter set. SetOutParameters, given that same set after the procedure has run, copies
 * the output into ClaimantId. ToString gives a readable EXEC line of the current values.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Helpers;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerCreateClaimant_Command : IDatabaseCommand
    {
        public int? CaseWorkerId { get; }
        public int? LoginAccountId { get; }
        public int? Phase { get; }
        public DateTime? PhaseStartedDate { get; }
        public int? InsuranceId { get; }
        public string ReservationCode { get; }
        /// <summary>
        /// Filled by SetOutParameters, so a value given to the constructor only lasts until then.
        /// Internal set limits writes to this assembly.
        /// </summary>
        public int? ClaimantId { get; internal set; }

        /// <summary>
        /// Every argument is optional and defaults to null, and Dapper sends each null as a
        /// database NULL.
        /// </summary>
        public caseworkerCreateClaimant_Command(int? caseWorkerId = null, int? loginAccountId = null, 
            int? phase = null, DateTime? phaseStartedDate = null, int? insuranceId = null, string reservationCode = null, int? claimantId = null)
        {
            CaseWorkerId = caseWorkerId;
            LoginAccountId = loginAccountId;
            Phase = phase;
            PhaseStartedDate = phaseStartedDate;
            InsuranceId = insuranceId;
            ReservationCode = reservationCode;
            ClaimantId = claimantId;
        }
        public DynamicParameters GetParameters()
        {
            var dynamicParameters = new DynamicParameters();
            dynamicParameters.Add(nameof(CaseWorkerId), CaseWorkerId, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            dynamicParameters.Add(nameof(LoginAccountId), LoginAccountId, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            dynamicParameters.Add(nameof(Phase), Phase, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            // Declared as DbType.DateTime with size 8, the byte width of that type.
            dynamicParameters.Add(nameof(PhaseStartedDate), PhaseStartedDate, System.Data.DbType.DateTime, ParameterDirection.Input, 8);
            dynamicParameters.Add(nameof(InsuranceId), InsuranceId, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            // ReservationCode is a string with a declared length of 20.
            dynamicParameters.Add(nameof(ReservationCode), ReservationCode, System.Data.DbType.String, ParameterDirection.Input, 20);
            // Output parameter, named by nameof so SetOutParameters can look it up under the same
            // key.
            dynamicParameters.Add(nameof(ClaimantId), ClaimantId, System.Data.DbType.Int32, ParameterDirection.Output, 4);
            return dynamicParameters;
        }
        public CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[caseworkerCreateClaimant]";
        }
        public bool HasOutParameters()
        {
            return true;
        }
        public void SetOutParameters(DynamicParameters parameters)
        {
            // A database NULL output gives a null ClaimantId rather than an exception, because
            // Dapper returns default for int?.
            ClaimantId = parameters.Get<int?>(nameof(ClaimantId));
        }
        public override string ToString()
        {
            // Lists the parameters in the same order as GetParameters, and ClaimantId shows its
            // current value.
            return $@"EXEC {GetSqlStatement()} @CaseWorkerId = {CaseWorkerId.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @Phase = {Phase.FormatForSql()}, @PhaseStartedDate = {PhaseStartedDate.FormatForSql()}, @InsuranceId = {InsuranceId.FormatForSql()}, @ReservationCode = {ReservationCode.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()};";
        }
    }
}
