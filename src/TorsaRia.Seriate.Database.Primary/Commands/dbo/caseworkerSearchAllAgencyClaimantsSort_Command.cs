/*
 * Represents one call to the stored procedure [dbo].[caseworkerSearchAllAgencyClaimantsSort] as an
 * immutable object. The constructor fills eleven read-only properties. GetParameters turns them
 * into named, typed Dapper parameters. GetCommandType and GetSqlStatement have the executor run
 * the procedure by name, and ToString renders the same call as EXEC statement text. Any argument
 * left out of the constructor stays null.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerSearchAllAgencyClaimantsSort_Command : IDatabaseCommand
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
        public string Sort { get; }
        public string Order { get; }

        /// <summary>
        /// Every argument is optional and defaults to null, so callers name only the filters they
        /// need; new caseworkerSearchAllAgencyClaimantsSort_Command(insuranceAgencyId: 5, lastName:
        /// "Smith") leaves the other nine properties null.
        /// </summary>
        public caseworkerSearchAllAgencyClaimantsSort_Command(
            int? insuranceAgencyId = default(int?),
            string firstName = default(string),
            string lastName = default(string),
            string email = default(string),
            string claimId = default(string),
            int? status = default(int?),
            int? phase = default(int?),
            int? start = default(int?),
            int? num = default(int?),
            string sort = default(string),
            string order = default(string))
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
        }

        public DynamicParameters GetParameters()
        {
            // A fresh parameter set is built on each call, so repeated executions of the same
            // command share no parameter state.
            DynamicParameters parameters = new DynamicParameters();
            // Each Add passes a null direction, which Dapper treats as input, and a size: 4 for
            // the Int32 values and the declared length for strings, such as 50 for the name and
            // email fields. A null property is sent to the procedure as a database NULL.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4);
            parameters.Add("FirstName", FirstName, DbType.String, null, 50);
            parameters.Add("LastName", LastName, DbType.String, null, 50);
            parameters.Add("Email", Email, DbType.String, null, 50);
            parameters.Add("ClaimId", ClaimId, DbType.String, null, 32);
            parameters.Add("Status", Status, DbType.Int32, null, 4);
            parameters.Add("Phase", Phase, DbType.Int32, null, 4);
            parameters.Add("Start", Start, DbType.Int32, null, 4);
            parameters.Add("Num", Num, DbType.Int32, null, 4);
            parameters.Add("Sort", Sort, DbType.String, null, 12);
            parameters.Add("Order", Order, DbType.String, null, 12);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[caseworkerSearchAllAgencyClaimantsSort]";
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
            // Parameters appear in the same order and under the same names as in GetParameters,
            // with each value rendered through FormatForSql, so the text can be read against the
            // executed call.
            return $@"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @FirstName = {FirstName.FormatForSql()}, @LastName = {LastName.FormatForSql()}, @Email = {Email.FormatForSql()}, @ClaimId = {ClaimId.FormatForSql()}, @Status = {Status.FormatForSql()}, @Phase = {Phase.FormatForSql()}, @Start = {Start.FormatForSql()}, @Num = {Num.FormatForSql()}, @Sort = {Sort.FormatForSql()}, @Order = {Order.FormatForSql()};";
        }
    }

}
