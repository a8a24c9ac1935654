/*
 * Describes a call to [dbo].[publicGetRightMatchPlusAdditionalJobsDetails] with five optional
 * inputs: LoginAccountId, ONetCode, Start, Num and Sort. The constructor fixes them as read-only
 * properties, and GetParameters binds each as an Input parameter with a fixed DbType and size.
 * ToString renders the same call as EXEC text in the same order. GetCommandType reports
 * StoredProcedure, so the GetSqlStatement value is a procedure name rather than a query.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database;
using Dapper;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetRightMatchPlusAdditionalJobsDetails_Command : IDatabaseCommand
    {

        public int? LoginAccountId { get; }
        public string ONetCode { get; }
        public int? Start { get; }
        public int? Num { get; }
        public string Sort { get; }

        public publicGetRightMatchPlusAdditionalJobsDetails_Command(
            int? loginAccountId = null,
            string oNetCode = null,
            int? start = null,
            int? num = null,
            string sort = null)
        {
            LoginAccountId = loginAccountId;
            ONetCode = oNetCode;
            Start = start;
            Num = num;
            Sort = sort;
        }

        /// <summary>
        /// Builds a new bag on each call, so the returned parameters are not shared between
        /// executions.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("LoginAccountId", value: LoginAccountId, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
            // ONetCode is declared as a string of at most 10 characters, and Sort below uses the
            // same limit.
            parameters.Add("ONetCode", value: ONetCode, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 10);
            parameters.Add("Start", value: Start, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
            parameters.Add("Num", value: Num, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
            parameters.Add("Sort", value: Sort, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 10);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetRightMatchPlusAdditionalJobsDetails]";
        }

        /// <summary>
        /// All five parameters are Input, so SetOutParameters has no output value to read back and
        /// its body is empty.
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
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @ONetCode = {ONetCode.FormatForSql()}, @Start = {Start.FormatForSql()}, @Num = {Num.FormatForSql()}, @Sort = {Sort.FormatForSql()};";
        }
    }
}
