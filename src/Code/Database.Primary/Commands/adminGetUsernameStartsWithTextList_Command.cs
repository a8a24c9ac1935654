/*
 * Runs the [dbo].[adminGetUsernameStartsWithTextList] stored procedure with an agency id and a
 * prefix string. Both values are captured read-only in the constructor. GetParameters turns them
 * into an Int32 input and a String input, and ToString lists them in that order as EXEC text, each
 * value formatted by DapperCommandExtensions.FormatForSql.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminGetUsernameStartsWithTextList_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public string StartsWithLetter { get; }
        public adminGetUsernameStartsWithTextList_Command(int? insuranceAgencyId = default, string startsWithLetter = default)
        {
            InsuranceAgencyId = insuranceAgencyId;
            StartsWithLetter = startsWithLetter;
        }
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4);
            // StartsWithLetter is a string declared with size 100, and this class does not check
            // its length or restrict it to one character.
            parameters.Add("StartsWithLetter", StartsWithLetter, DbType.String, ParameterDirection.Input, 100);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[adminGetUsernameStartsWithTextList]";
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
             return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql( InsuranceAgencyId )}, @StartsWithLetter = {DapperCommandExtensions.FormatForSql( StartsWithLetter )};";
        }
    }
}
