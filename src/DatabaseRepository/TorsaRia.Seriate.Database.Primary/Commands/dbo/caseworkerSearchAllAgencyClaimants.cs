/*
 * Wraps one call to the [dbo].[caseworkerSearchAllAgencyClaimants] stored procedure as an
 * IDatabaseCommand that carries twelve optional input values. The constructor stores the values in
 * get-only properties. GetParameters copies each one into a new Dapper DynamicParameters set with
 * an explicit type, direction and size. GetCommandType and GetSqlStatement tell the executor to
 * run that name as a procedure, and ToString renders the same inputs, in the same order, as EXEC
 * text.
 */
using TorsaRia.Seriate.Database.Extensions;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerSearchAllAgencyClaimants_Command : IDatabaseCommand
    {
        /// <summary>
        /// These properties have getters only and are assigned once in the constructor, so
        /// GetParameters and ToString see the same values for the life of the instance.
        /// </summary>
        public int? InsuranceAgencyId { get; }
        public string FirstName { get; }
        public string LastName { get; }
        public string Email { get; }
        public string ClaimId { get; }
        public int? Status { get; }
        public int? Start { get; }
        public int? Num { get; }
        public string Sort { get; }
        public string Order { get; }
        public int? CaseworkerLoginId { get; }
        public int? InsuranceAgencyEmployerId { get; }

        /// <summary>
        /// Every argument defaults to null, so callers can name only the values they need. Any
        /// argument left out still goes to the procedure, as a null parameter rather than being
        /// omitted. Positional callers must follow this exact order.
        /// </summary>
        public caseworkerSearchAllAgencyClaimants_Command(int? insuranceAgencyId = default(int?), string firstName = null, string lastName = null, string email = null, string claimId = null, int? status = default(int?),int? start = default(int?), int? num = default(int?), string sort = null, string order = null, int? caseworkerLoginId = default(int?), int? insuranceAgencyEmployerId = default(int?)){
            InsuranceAgencyId = insuranceAgencyId;
            FirstName = firstName;
            LastName = lastName;
            Email = email;
            ClaimId = claimId;
            Status = status;
            Start = start;
            Num = num;
            Sort = sort;
            Order = order;
            CaseworkerLoginId = caseworkerLoginId;
            InsuranceAgencyEmployerId = insuranceAgencyEmployerId;
        }

        /// <summary>
        /// Builds a fresh DynamicParameters on each call. Names are given without the @ prefix,
        /// which Dapper accepts, and are bound to the procedure's parameters by name.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            
            // Int32 values are declared with size 4 (bytes). Strings use character lengths: 50 for
            // FirstName, LastName and Email, 32 for ClaimId, 30 for Sort and 12 for Order.
            parameters.Add(
                "InsuranceAgencyId",
                InsuranceAgencyId,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4
                );
            parameters.Add(
                "FirstName",
                FirstName,
                dbType: DbType.String,
                direction: ParameterDirection.Input,
                size: 50
                );
            parameters.Add(
                "LastName",
                LastName,
                dbType: DbType.String,
                direction: ParameterDirection.Input,
                size: 50
                );
            parameters.Add(
                "Email",
                Email,
                dbType: DbType.String,
                direction: ParameterDirection.Input,
                size: 50
                );
            parameters.Add(
                "ClaimId",
                ClaimId,
                dbType: DbType.String,
                direction: ParameterDirection.Input,
                size: 32
                );
            parameters.Add(
                "Status",
                Status,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4
                );
            parameters.Add(
                "Start",
                Start,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4
                );
            parameters.Add(
                "Num",
                Num,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4
                );
            parameters.Add(
                "Sort",
                Sort,
                dbType: DbType.String,
                direction: ParameterDirection.Input,
                size: 30
                );
            parameters.Add(
                "Order",
                Order,
                dbType: DbType.String,
                direction: ParameterDirection.Input,
                size: 12
                );
            parameters.Add(
                "CaseworkerLoginId",
                CaseworkerLoginId,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4
                );
            parameters.Add(
                "InsuranceAgencyEmployerId",
                InsuranceAgencyEmployerId,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4
                );
            return parameters;
        }

        /// <summary>
        /// StoredProcedure makes the executor treat the string from GetSqlStatement as a procedure
        /// name whose parameters are bound by name, not as ad hoc SQL text.
        /// </summary>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// The procedure name is schema-qualified and bracketed, and ToString places it right after
        /// EXEC.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[dbo].[caseworkerSearchAllAgencyClaimants]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql<int>(InsuranceAgencyId)}, @FirstName = {DapperCommandExtensions.FormatForSql<string>(FirstName)}, @LastName = {DapperCommandExtensions.FormatForSql<string>(LastName)}, @Email = {DapperCommandExtensions.FormatForSql<string>(Email)}, @ClaimId = {DapperCommandExtensions.FormatForSql<string>(ClaimId)}, @Status = {DapperCommandExtensions.FormatForSql<int>(Status)}, @Start = {DapperCommandExtensions.FormatForSql<int>(Start)}, @Num = {DapperCommandExtensions.FormatForSql<int>(Num)}, @Sort = {DapperCommandExtensions.FormatForSql<string>(Sort)}, @Order = {DapperCommandExtensions.FormatForSql<string>(Order)}, @CaseworkerLoginId = {DapperCommandExtensions.FormatForSql<int>(CaseworkerLoginId)}, @InsuranceAgencyEmployerId = {DapperCommandExtensions.FormatForSql<int>(InsuranceAgencyEmployerId)};";
        }

    }

   
}
