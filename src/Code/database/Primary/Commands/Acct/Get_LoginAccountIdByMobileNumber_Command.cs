/*
 * Represents a call to [Acct].[Get_LoginAccountIdByMobileNumber] with a single mobile number
 * string. GetParameters sends it to Dapper with a declared length of 50, and ToString shows it as
 * EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Generic;
using TorsaRia.Seriate.Database;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Get_LoginAccountIdByMobileNumber_Command : IDatabaseCommand
    {
        public string MobileNumber { get; }

        public Get_LoginAccountIdByMobileNumber_Command(
              string mobileNumber = null)
        {
            // The number is left null when none is given. The get-only property cannot change
            // after construction, so each lookup needs a new command.
            MobileNumber = mobileNumber;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("MobileNumber", this.MobileNumber, DbType.String, size: 50);

            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Acct].[Get_LoginAccountIdByMobileNumber]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @MobileNumber = {this.MobileNumber.FormatForSql()};";
        }
    }
}
