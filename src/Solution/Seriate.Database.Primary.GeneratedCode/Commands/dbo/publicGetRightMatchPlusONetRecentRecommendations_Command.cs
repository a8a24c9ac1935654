using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetRightMatchPlusONetRecentRecommendations_Command : IDatabaseCommand
    {
        #region Properties

        public int? LoginAccountId { get; }
        public string Sort { get; }

        #endregion

        #region Constructors

        public publicGetRightMatchPlusONetRecentRecommendations_Command
        (
  			  int? loginAccountId = null
			, string sort = null
        )
        {
            LoginAccountId = loginAccountId
            ;
            Sort = sort
            ;
        }

        #endregion

        #region IDatabaseCommand Methods

		public DynamicParameters GetParameters() 
		{ 
			var parameters = new DynamicParameters();
			
			parameters.Add("LoginAccountId", LoginAccountId, System.Data.DbType.Int32, null, size: 4);
			parameters.Add("Sort", Sort, System.Data.DbType.String, null, size: 10);
			
			return parameters; 
		}

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        /// <summary>
        /// Need to provide schema for the stored procedure or table, e.g. [dbo].[MyProcedure]
        /// </summary>
        public string GetSqlStatement() => "[dbo].[publicGetRightMatchPlusONetRecentRecommendations]";

        /// <summary>
        /// If the stored procedure or statement has out parameters or return values, SetOutParameters is called.
        /// </summary>
        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

		/// <summary> 
		/// Returns back executable SQL statement.
		/// Can be directly copy/paste into a SQL Server Management Studio query window.
		/// </summary>
		/// <returns>No appended carriage returns/line feeds</returns>
		public override string ToString() 
		{ 
			return $"EXEC {this.GetSqlStatement()} @LoginAccountId = {DapperCommandExtensions.FormatForSql<int>(this.LoginAccountId)}, @Sort = {DapperCommandExtensions.FormatForSql<string>(this.Sort)};";
		} 
		

        #endregion
    }
}
