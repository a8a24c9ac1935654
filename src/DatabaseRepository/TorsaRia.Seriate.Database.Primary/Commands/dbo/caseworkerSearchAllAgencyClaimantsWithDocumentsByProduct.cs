/*
 * Wraps one call to the [dbo].[caseworkerSearchAllAgencyClaimantsWithDocumentsByProduct] stored
 * procedure as an IDatabaseCommand with twenty-six optional inputs. These are the twelve of
 * caseworkerSearchAllAgencyClaimants_Command plus boolean flags, a carrier product id, two dates
 * of birth with an operator string, and assignment and group values. Values are fixed at
 * construction, and GetParameters maps each one to a typed Dapper input parameter. GetCommandType
 * and GetSqlStatement select the procedure by name, and ToString emits EXEC text with the same
 * twenty-six values in the same order.
 */
using TorsaRia.Seriate.Database.Extensions;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerSearchAllAgencyClaimantsWithDocumentsByProduct_Command : IDatabaseCommand
    {
        /// <summary>
        /// These properties are get-only and assigned once in the constructor, so GetParameters and
        /// ToString always work from the same values.
        /// </summary>
        public int? InsuranceAgencyId { get; }
        public string FirstName { get; }
        public string LastName { get; }
        public string Email { get; }
        public string ClaimId { get; }
        public int? Status { get; }
        public int? Start { get; }
        public int? Num { get; }
        /// <summary>
        /// HasJA, HasPCF, HasDC, HasLWDC and Assigned are nullable, so each has three states. A
        /// null reaches the procedure as a null parameter, not as false.
        /// </summary>
        public bool? HasJA { get; }
        public bool? HasPCF { get; }
        public bool? HasDC { get; }
        public bool? HasLWDC { get; }
        public int? CarrierProductId { get; }
        public string Sort { get; }
        public string Order { get; }
        public string Last4SSN { get; }
        public int? CaseworkerLoginId { get; }
        public int? InsuranceAgencyEmployerId { get; }
        public int? CaseworkerId { get; }
        /// <summary>
        /// DateOfBirth1 and DateOfBirth2 are passed as two separate DateTime values next to
        /// DateOfBirthOperator. This code does not combine or compare them, and it does not strip
        /// any time part.
        /// </summary>
        public System.DateTime? DateOfBirth1 { get; }
        public System.DateTime? DateOfBirth2 { get; }
        public string DateOfBirthOperator { get; }
        public int? BenefitSpecialistId { get; }
        public bool? Assigned { get; }
        public string GroupName { get; }
        public string GroupNumber { get; }

        /// <summary>
        /// The argument order matters for positional callers and differs from
        /// caseworkerSearchAllAgencyClaimants_Command after num. Here hasJA through
        /// carrierProductId come before sort, and last4SSN sits between order and
        /// caseworkerLoginId. A positional call copied from the other command would therefore fail
        /// to compile or bind different values. Named arguments avoid this, and every argument
        /// defaults to null.
        /// </summary>
        public caseworkerSearchAllAgencyClaimantsWithDocumentsByProduct_Command(int? insuranceAgencyId = default(int?), string firstName = null, string lastName = null, string email = null, string claimId = null, int? status = default(int?),int? start = default(int?), int? num = default(int?), bool? hasJA = default(bool?), bool? hasPCF = default(bool?), bool? hasDC = default(bool?), bool? hasLWDC = default(bool?), int? carrierProductId = default(int?), string sort = null, string order = null, string last4SSN = null, int? caseworkerLoginId = default(int?), int? insuranceAgencyEmployerId = default(int?), int? caseworkerId = default(int?), System.DateTime? dateOfBirth1 = default(System.DateTime?), System.DateTime? dateOfBirth2 = default(System.DateTime?), string dateOfBirthOperator = null, int? benefitSpecialistId = default(int?), bool? assigned = default(bool?), string groupName = null, string groupNumber = null){
            InsuranceAgencyId = insuranceAgencyId;
            FirstName = firstName;
            LastName = lastName;
            Email = email;
            ClaimId = claimId;
            Status = status;
            Start = start;
            Num = num;
            HasJA = hasJA;
            HasPCF = hasPCF;
            HasDC = hasDC;
            HasLWDC = hasLWDC;
            CarrierProductId = carrierProductId;
            Sort = sort;
            Order = order;
            Last4SSN = last4SSN;
            CaseworkerLoginId = caseworkerLoginId;
            InsuranceAgencyEmployerId = insuranceAgencyEmployerId;
            CaseworkerId = caseworkerId;
            DateOfBirth1 = dateOfBirth1;
            DateOfBirth2 = dateOfBirth2;
            DateOfBirthOperator = dateOfBirthOperator;
            BenefitSpecialistId = benefitSpecialistId;
            Assigned = assigned;
            GroupName = groupName;
            GroupNumber = groupNumber;
        }

        /// <summary>
        /// Creates a fresh DynamicParameters on each call, with one input parameter per property,
        /// named without the @ prefix. The list follows the constructor's order, and the procedure
        /// receives the values by name.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            
            // Int32 values use size 4. Strings use declared character lengths: 50 for FirstName,
            // LastName, Email, GroupName and GroupNumber, 32 for ClaimId, 30 for Sort and
            // Last4SSN, 12 for Order and 2 for DateOfBirthOperator.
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
            // Boolean flags are declared with size 1, and a null flag is sent as a null Boolean
            // parameter.
            parameters.Add(
                "HasJA",
                HasJA,
                dbType: DbType.Boolean,
                direction: ParameterDirection.Input,
                size: 1
                );
            parameters.Add(
                "HasPCF",
                HasPCF,
                dbType: DbType.Boolean,
                direction: ParameterDirection.Input,
                size: 1
                );
            parameters.Add(
                "HasDC",
                HasDC,
                dbType: DbType.Boolean,
                direction: ParameterDirection.Input,
                size: 1
                );
            parameters.Add(
                "HasLWDC",
                HasLWDC,
                dbType: DbType.Boolean,
                direction: ParameterDirection.Input,
                size: 1
                );
            parameters.Add(
                "CarrierProductId",
                CarrierProductId,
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
                "Last4SSN",
                Last4SSN,
                dbType: DbType.String,
                direction: ParameterDirection.Input,
                size: 30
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
            parameters.Add(
                "CaseworkerId",
                CaseworkerId,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4
                );
            // DateTime parameters use DbType.DateTime with size 8.
            parameters.Add(
                "DateOfBirth1",
                DateOfBirth1,
                dbType: DbType.DateTime,
                direction: ParameterDirection.Input,
                size: 8
                );
            parameters.Add(
                "DateOfBirth2",
                DateOfBirth2,
                dbType: DbType.DateTime,
                direction: ParameterDirection.Input,
                size: 8
                );
            // DateOfBirthOperator is a string parameter with a declared length of 2, sent
            // alongside the two dates it goes with.
            parameters.Add(
                "DateOfBirthOperator",
                DateOfBirthOperator,
                dbType: DbType.String,
                direction: ParameterDirection.Input,
                size: 2
                );
            parameters.Add(
                "BenefitSpecialistId",
                BenefitSpecialistId,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4
                );
            parameters.Add(
                "Assigned",
                Assigned,
                dbType: DbType.Boolean,
                direction: ParameterDirection.Input,
                size: 1
                );
            parameters.Add(
                "GroupName",
                GroupName,
                dbType: DbType.String,
                direction: ParameterDirection.Input,
                size: 50
                );
            parameters.Add(
                "GroupNumber",
                GroupNumber,
                dbType: DbType.String,
                direction: ParameterDirection.Input,
                size: 50
                );
            return parameters;
        }

        /// <summary>
        /// StoredProcedure tells the executor to treat GetSqlStatement's text as a procedure name
        /// rather than as a SQL batch.
        /// </summary>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            // This is the same bracketed, schema-qualified name that ToString places after EXEC.
            return "[dbo].[caseworkerSearchAllAgencyClaimantsWithDocumentsByProduct]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql<int>(InsuranceAgencyId)}, @FirstName = {DapperCommandExtensions.FormatForSql<string>(FirstName)}, @LastName = {DapperCommandExtensions.FormatForSql<string>(LastName)}, @Email = {DapperCommandExtensions.FormatForSql<string>(Email)}, @ClaimId = {DapperCommandExtensions.FormatForSql<string>(ClaimId)}, @Status = {DapperCommandExtensions.FormatForSql<int>(Status)}, @Start = {DapperCommandExtensions.FormatForSql<int>(Start)}, @Num = {DapperCommandExtensions.FormatForSql<int>(Num)}, @HasJA = {DapperCommandExtensions.FormatForSql<bool>(HasJA)}, @HasPCF = {DapperCommandExtensions.FormatForSql<bool>(HasPCF)}, @HasDC = {DapperCommandExtensions.FormatForSql<bool>(HasDC)}, @HasLWDC = {DapperCommandExtensions.FormatForSql<bool>(HasLWDC)}, @CarrierProductId = {DapperCommandExtensions.FormatForSql<int>(CarrierProductId)}, @Sort = {DapperCommandExtensions.FormatForSql<string>(Sort)}, @Order = {DapperCommandExtensions.FormatForSql<string>(Order)}, @Last4SSN = {DapperCommandExtensions.FormatForSql<string>(Last4SSN)}, @CaseworkerLoginId = {DapperCommandExtensions.FormatForSql<int>(CaseworkerLoginId)}, @InsuranceAgencyEmployerId = {DapperCommandExtensions.FormatForSql<int>(InsuranceAgencyEmployerId)}, @CaseworkerId = {DapperCommandExtensions.FormatForSql<int>(CaseworkerId)}, @DateOfBirth1 = {DapperCommandExtensions.FormatForSql<System.DateTime>(DateOfBirth1)}, @DateOfBirth2 = {DapperCommandExtensions.FormatForSql<System.DateTime>(DateOfBirth2)}, @DateOfBirthOperator = {DapperCommandExtensions.FormatForSql<string>(DateOfBirthOperator)}, @BenefitSpecialistId = {DapperCommandExtensions.FormatForSql<int>(BenefitSpecialistId)}, @Assigned = {DapperCommandExtensions.FormatForSql<bool>(Assigned)}, @GroupName = {DapperCommandExtensions.FormatForSql<string>(GroupName)}, @GroupNumber = {DapperCommandExtensions.FormatForSql<string>(GroupNumber)};";
        }

    }

   
}
