/*
 * Wraps the stored procedure caseworkerGetCareerRecommendations as an IDatabaseCommand. It carries
 * a login account id and a sort text, both set once in the constructor and sent as input
 * parameters.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerGetCareerRecommendations_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        public string Sort { get; }

        public caseworkerGetCareerRecommendations_Command(int? loginAccountId = null, string sort = null)
        {
            LoginAccountId = loginAccountId;
            Sort = sort;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("LoginAccountId", this.LoginAccountId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // Sort goes as a Unicode string declared with length 50, wider than the length 12 that
            // the account-details commands use for their Sort.
            parameters.Add("Sort", this.Sort, dbType: DbType.String, direction: ParameterDirection.Input, size: 50);

            return parameters;    
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[caseworkerGetCareerRecommendations]";
        
        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Builds a readable EXEC text from the procedure name and each value passed through
        /// FormatForSql. It is not what gets executed, since GetSqlStatement returns only the
        /// procedure name.
        /// </summary>
        public override string ToString() => $"EXEC {GetSqlStatement()} @LoginAccountId = {this.LoginAccountId.FormatForSql()}, @Sort = {this.Sort.FormatForSql()};";
    }
}
