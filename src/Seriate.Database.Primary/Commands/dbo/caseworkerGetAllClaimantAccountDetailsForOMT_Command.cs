/*
 * Wraps the stored procedure caseworkerGetAllClaimantAccountDetailsForOMT as an IDatabaseCommand.
 * Its inputs are an optional 64-bit login account id and an optional sort text, fixed by the
 * constructor.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerGetAllClaimantAccountDetailsForOMT_Command : IDatabaseCommand
    {
        public long? LoginAccountId { get; }
        public string Sort { get; }

        public caseworkerGetAllClaimantAccountDetailsForOMT_Command(long? loginAccountId = null, string sort = null)
        {
            LoginAccountId = loginAccountId;
            Sort = sort;
        }
        
        /// <summary>
        /// LoginAccountId goes as Int64 with size 8 and Sort as a Unicode string of declared length
        /// 12. Each call builds a new parameter set, so callers never share one.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("LoginAccountId", this.LoginAccountId, dbType: DbType.Int64, direction: ParameterDirection.Input, size: 8);
            parameters.Add("Sort", this.Sort, dbType: DbType.String, direction: ParameterDirection.Input, size: 12);

            return parameters;    
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[caseworkerGetAllClaimantAccountDetailsForOMT]";
        
        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Produces the EXEC text from the procedure name and both values formatted through
        /// FormatForSql.
        /// </summary>
        public override string ToString() => $"EXEC {GetSqlStatement()} @LoginAccountId = {this.LoginAccountId.FormatForSql()}, @Sort = {this.Sort.FormatForSql()};";
    }
}
