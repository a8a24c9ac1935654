/*
 * Passes an agency id and a login account id to usp_InsuranceAgencyIsValidLoginAccountId and
 * receives a Boolean back through an output parameter. GetParameters declares the two ids as
 * inputs and IsValid as an output. After execution, SetOutParameters reads the result from the
 * same bag and stores it in IsValid.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class usp_InsuranceAgencyIsValidLoginAccountId_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? LoginAccountId { get; }
        /// <summary>
        /// The internal setter lets SetOutParameters overwrite it after execution. It is nullable
        /// to match the bool? that SetOutParameters reads.
        /// </summary>
        public bool? IsValid { get; internal set; }

        /// <summary>
        /// Create a strongly-typed command to execute the usp_InsuranceAgencyIsValidLoginAccountId stored procedure.
        /// </summary>
        public usp_InsuranceAgencyIsValidLoginAccountId_Command(int? insuranceAgencyId = default, int? loginAccountId = default, bool? isValid = default)
        {
            InsuranceAgencyId = insuranceAgencyId;
            LoginAccountId = loginAccountId;
            IsValid = isValid;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4);
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, null, 4);
            // Declared with Output direction and size 1. The two ids above keep the default input
            // direction.
            parameters.Add("IsValid", IsValid, DbType.Boolean, ParameterDirection.Output, 1);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[usp_InsuranceAgencyIsValidLoginAccountId]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // Must receive the bag the command was executed with. A new bag from GetParameters
            // would not hold the procedure's result.
            IsValid = parameters.Get<bool?>("IsValid");
        }

        public override string ToString()
        {
            // Includes IsValid, so text produced after SetOutParameters has run shows the returned
            // value.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @IsValid = {IsValid.FormatForSql()};";
        }
    }
}
