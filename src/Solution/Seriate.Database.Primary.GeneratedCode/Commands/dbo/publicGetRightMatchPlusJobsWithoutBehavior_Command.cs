using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetRightMatchPlusJobsWithoutBehavior_Command : IDatabaseCommand
    {
        #region Properties

        public int? LoginAccountId { get; }
        public int? Start { get; }
        public int? Num { get; }
        public string Sort { get; }

        #endregion

        #region Constructors

        public publicGetRightMatchPlusJobsWithoutBehavior_Command
        (
  			  int? loginAccountId = null
			, int? start = null
			, int? num = null
			, string sort = null
        )
        {
            LoginAccountId = loginAccountId
            ;
            Start = start
            ;
            Num = num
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
			parameters.Add("Start", Start, System.Data.DbType.Int32, null, size: 4);
			parameters.Add("Num", Num, System.Data.DbType.Int32, null, size: 4);
			parameters.Add("Sort", Sort, System.Data.DbType.String, null, size: 10);
			
			return parameters; 
		}

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        /// <summary>
        /// Need to provide schema for the stored procedure or table, e.g. [dbo].[MyProcedure]
        /// </summary>
        public string GetSqlStatement() => "[dbo].[publicGetRightMatchPlusJobsWithoutBehavior]";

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
			return $"EXEC {this.GetSqlStatement()} @LoginAccountId = {DapperCommandExtensions.FormatForSql<int>(this.LoginAccountId)}, @Start = {DapperCommandExtensions.FormatForSql<int>(this.Start)}, @Num = {DapperCommandExtensions.FormatForSql<int>(this.Num)}, @Sort = {DapperCommandExtensions.FormatForSql<string>(this.Sort)};";
		} 
		

        #endregion
    }
}
