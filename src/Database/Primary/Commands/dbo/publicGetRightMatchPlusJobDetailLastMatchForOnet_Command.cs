/*
 * Describes a call to [dbo].[publicGetRightMatchPlusJobDetailLastMatchForOnet] with two optional
 * inputs: LoginAccountId as Int32 and ONetCode as a string. The constructor stores both read-only,
 * GetParameters binds them as Input parameters, and ToString renders the matching EXEC text.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database;
using Dapper;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetRightMatchPlusJobDetailLastMatchForOnet_Command : IDatabaseCommand
    {

        public int? LoginAccountId { get; }
        public string ONetCode { get; }

        public publicGetRightMatchPlusJobDetailLastMatchForOnet_Command(
            int? loginAccountId = null,
            string oNetCode = null)
        {
            LoginAccountId = loginAccountId;
            ONetCode = oNetCode;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("LoginAccountId", value: LoginAccountId, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
            // ONetCode is declared with size 10, the same limit
            // publicGetRightMatchPlusAdditionalJobsDetails_Command uses for its ONetCode.
            parameters.Add("ONetCode", value: ONetCode, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 10);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetRightMatchPlusJobDetailLastMatchForOnet]";
        }

        /// <summary>
        /// Only Input parameters are added, so SetOutParameters has nothing to copy back and is
        /// empty.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @ONetCode = {ONetCode.FormatForSql()};";
        }
    }
}
