/*
 * Wraps one call to the stored procedure [dbo].[caseworkerSearchAllAgencyClaimantsByPhaseForTST]
 * behind IDatabaseCommand, following the same pattern as the product search command with a
 * different set of arguments. Sixteen optional arguments, each null by default, are stored in
 * get-only properties. GetParameters maps them to typed Dapper input parameters, GetCommandType
 * and GetSqlStatement select a stored-procedure call, and ToString renders the matching EXEC text.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Types;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    // TorsaRia.Seriate.Database.Primary.Commands.dbo.caseworkerSearchAllAgencyClaimantsByPhaseForTST_Command
    public class caseworkerSearchAllAgencyClaimantsByPhaseForTST_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public string FirstName { get; }
        public string LastName { get; }
        public string Email { get; }
        public string ClaimId { get; }
        public int? Status { get; }
        public int? Phase { get; }
        public int? Start { get; }
        public int? Num { get; }
        /// <summary>
        /// HasJA, HasPCF and HasDC are three-state flags: true, false, or null when not supplied.
        /// Each is sent as a Boolean parameter of size 1, so null is passed on rather than read as
        /// false.
        /// </summary>
        public bool? HasJA { get; }
        public bool? HasPCF { get; }
        public bool? HasDC { get; }
        public string Sort { get; }
        public string Order { get; }
        public int? CaseworkerLoginId { get; }
        public int? InsuranceAgencyEmployerId { get; }
        /// <summary>
        /// All parameters default to null, so callers name only the filters they use. For example,
        /// passing phase: 2 and hasJA: true sets two properties and leaves the other fourteen null.
        /// </summary>
        public caseworkerSearchAllAgencyClaimantsByPhaseForTST_Command(int? insuranceAgencyId = null, string firstName = null, string lastName = null, string email = null, string claimId = null, int? status = null, int? phase = null, int? start = null, int? num = null, bool? hasJA = null, bool? hasPCF = null, bool? hasDC = null, string sort = null, string order = null, int? caseworkerLoginId = null, int? insuranceAgencyEmployerId = null)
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
            HasJA = hasJA;
            HasPCF = hasPCF;
            HasDC = hasDC;
            Sort = sort;
            Order = order;
            CaseworkerLoginId = caseworkerLoginId;
            InsuranceAgencyEmployerId = insuranceAgencyEmployerId;
        }

        /// <summary>
        /// Builds a new parameter set on every call, one input parameter per property in
        /// declaration order. The trailing numbers are declared sizes: 4 for Int32, 1 for Boolean,
        /// and character lengths for strings, such as 50 for names, 32 for ClaimId and 12 for
        /// Order.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4);
            parameters.Add("FirstName", FirstName, DbType.String, null, 50);
            parameters.Add("LastName", LastName, DbType.String, null, 50);
            parameters.Add("Email", Email, DbType.String, null, 50);
            parameters.Add("ClaimId", ClaimId, DbType.String, null, 32);
            parameters.Add("Status", Status, DbType.Int32, null, 4);
            parameters.Add("Phase", Phase, DbType.Int32, null, 4);
            parameters.Add("Start", Start, DbType.Int32, null, 4);
            parameters.Add("Num", Num, DbType.Int32, null, 4);
            parameters.Add("HasJA", HasJA, DbType.Boolean, null, 1);
            parameters.Add("HasPCF", HasPCF, DbType.Boolean, null, 1);
            parameters.Add("HasDC", HasDC, DbType.Boolean, null, 1);
            parameters.Add("Sort", Sort, DbType.String, null, 30);
            parameters.Add("Order", Order, DbType.String, null, 12);
            parameters.Add("CaseworkerLoginId", CaseworkerLoginId, DbType.Int32, null, 4);
            parameters.Add("InsuranceAgencyEmployerId", InsuranceAgencyEmployerId, DbType.Int32, null, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            // Returns only the procedure name, so it must be executed with the StoredProcedure
            // command type above.
            return "[dbo].[caseworkerSearchAllAgencyClaimantsByPhaseForTST]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Every parameter is input only, so there is no value to copy back and the method does
        /// nothing.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Produces EXEC text listing all sixteen parameters in the same order as
            // GetParameters, with each value formatted by FormatForSql. It describes the call but
            // plays no part in running it.
            return "EXEC " + GetSqlStatement() + " @InsuranceAgencyId = " + this.InsuranceAgencyId.FormatForSql() + ", @FirstName = " + this.FirstName.FormatForSql() + ", @LastName = " + this.LastName.FormatForSql() + ", @Email = " + this.Email.FormatForSql() + ", @ClaimId = " + this.ClaimId.FormatForSql() + ", @Status = " + this.Status.FormatForSql() + ", @Phase = " + this.Phase.FormatForSql() + ", @Start = " + this.Start.FormatForSql() + ", @Num = " + this.Num.FormatForSql() + ", @HasJA = " + this.HasJA.FormatForSql() + ", @HasPCF = " + this.HasPCF.FormatForSql() + ", @HasDC = " + this.HasDC.FormatForSql() + ", @Sort = " + this.Sort.FormatForSql() + ", @Order = " + this.Order.FormatForSql() + ", @CaseworkerLoginId = " + this.CaseworkerLoginId.FormatForSql() + ", @InsuranceAgencyEmployerId = " + this.InsuranceAgencyEmployerId.FormatForSql() + ";";
        }

    }
}
