/*
 * Represents one call to the stored procedure
 * [dbo].[caseworkerSearchAllAgencyClaimantsWithDocumentsByProductAndPhase]. The constructor fills
 * eighteen read-only properties. GetParameters maps each property to a named, typed Dapper input
 * parameter. GetCommandType and GetSqlStatement make the executor run the procedure by name, and
 * ToString renders the same call as EXEC text. The command carries the same search fields as the
 * sort-only command, plus four nullable flags, a product id, a caseworker login id and an employer
 * id.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerSearchAllAgencyClaimantsWithDocumentsByProductAndPhase_Command : IDatabaseCommand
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
        /// The four Has flags are three-valued: true, false, or null when the caller sets nothing.
        /// Each flag is sent as its own Boolean parameter, and null reaches the procedure as NULL.
        /// </summary>
        public bool? HasJA { get; }
        public bool? HasPCF { get; }
        public bool? HasDC { get; }
        public bool? HasLWDC { get; }
        public int? CarrierProductId { get; }
        public string Sort { get; }
        public string Order { get; }
        public int? CaseworkerLoginId { get; }
        public int? InsuranceAgencyEmployerId { get; }

        /// <summary>
        /// All eighteen arguments default to null. For example, passing only insuranceAgencyId: 5
        /// and hasJA: true yields a command whose other sixteen properties are null and reach the
        /// procedure as NULL.
        /// </summary>
        public caseworkerSearchAllAgencyClaimantsWithDocumentsByProductAndPhase_Command(
            int? insuranceAgencyId = default(int?),
            string firstName = default(string),
            string lastName = default(string),
            string email = default(string),
            string claimId = default(string),
            int? status = default(int?),
            int? phase = default(int?),
            int? start = default(int?),
            int? num = default(int?),
            bool? hasJA = default(bool?),
            bool? hasPCF = default(bool?),
            bool? hasDC = default(bool?),
            bool? hasLWDC = default(bool?),
            int? carrierProductId = default(int?),
            string sort = default(string),
            string order = default(string),
            int? caseworkerLoginId = default(int?),
            int? insuranceAgencyEmployerId = default(int?))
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
            HasLWDC = hasLWDC;
            CarrierProductId = carrierProductId;
            Sort = sort;
            Order = order;
            CaseworkerLoginId = caseworkerLoginId;
            InsuranceAgencyEmployerId = insuranceAgencyEmployerId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // Parameters are added in property order, each with a null direction, which Dapper
            // treats as input. Each also gets a size that matches its type: 4 for Int32, 1 for
            // Boolean, and the declared length for strings, such as 32 for ClaimId.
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
            parameters.Add("HasLWDC", HasLWDC, DbType.Boolean, null, 1);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, null, 4);
            // Sort is declared with size 30 here, wider than the 12 used for Sort in the sort-only
            // command and for Order on the next line.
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
            return "[dbo].[caseworkerSearchAllAgencyClaimantsWithDocumentsByProductAndPhase]";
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
            // The eighteen parameters are listed in the same order and under the same names as in
            // GetParameters, each value rendered through FormatForSql. A change to one list
            // therefore needs the same change in the other to keep the text matching the executed
            // call.
            return $@"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @FirstName = {FirstName.FormatForSql()}, @LastName = {LastName.FormatForSql()}, @Email = {Email.FormatForSql()}, @ClaimId = {ClaimId.FormatForSql()}, @Status = {Status.FormatForSql()}, @Phase = {Phase.FormatForSql()}, @Start = {Start.FormatForSql()}, @Num = {Num.FormatForSql()}, @HasJA = {HasJA.FormatForSql()}, @HasPCF = {HasPCF.FormatForSql()}, @HasDC = {HasDC.FormatForSql()}, @HasLWDC = {HasLWDC.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @Sort = {Sort.FormatForSql()}, @Order = {Order.FormatForSql()}, @CaseworkerLoginId = {CaseworkerLoginId.FormatForSql()}, @InsuranceAgencyEmployerId = {InsuranceAgencyEmployerId.FormatForSql()};";
        }
    }

}
