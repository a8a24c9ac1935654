/*
 * Wraps a call to [dbo].[claimantIsValidEmailAddress]: an insurance id, a login account id and an
 * email address go in, and the procedure's answer returns through the IsValid output parameter.
 * After execution, SetOutParameters reads IsValid by name from the same DynamicParameters set that
 * GetParameters built, so the name must stay identical in both places.
 */
using System;
using System.Data;

using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class claimantIsValidEmailAddress_Command
        : IDatabaseCommand
    {
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceId", InsuranceId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // The address is declared with size 50 and sent as given. Nothing here trims,
            // validates or measures it first.
            parameters.Add("EmailAddress", EmailAddress, DbType.String, direction: ParameterDirection.Input, size: 50);
            parameters.Add("IsValid", IsValid, DbType.Boolean, direction: ParameterDirection.Output, size: 1);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[claimantIsValidEmailAddress]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // A NULL output comes back as null, because the value is read as bool?.
            IsValid = parameters.Get<bool?>("IsValid");
        }

        public int? InsuranceId { get; }
        public int? LoginAccountId { get; }
        public string EmailAddress { get; }
        
        /// <summary>
        /// Starts as the constructor value, null by default, and holds the procedure's answer only
        /// after SetOutParameters runs. It is settable only within this assembly.
        /// </summary>
        public bool? IsValid { get; internal set; }

        
        public claimantIsValidEmailAddress_Command(int? insuranceId=default, int? loginAccountId=default, string emailAddress=default, bool? isValid=default)
        {
            InsuranceId=insuranceId;
            LoginAccountId=loginAccountId;
            EmailAddress=emailAddress;
            IsValid=isValid;
        }

        public override string ToString()
        {	
            return $"EXEC {GetSqlStatement()} @InsuranceId = {InsuranceId.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @EmailAddress = {EmailAddress.FormatForSql()}, @IsValid = {IsValid.FormatForSql()};";
        }
    }
}
