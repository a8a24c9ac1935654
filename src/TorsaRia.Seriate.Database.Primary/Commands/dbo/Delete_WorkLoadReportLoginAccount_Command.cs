/*
 * Carries one call of [dbo].[Delete_WorkLoadReportLoginAccount] with two Int32 inputs,
 * WorkLoadReportId and LoginAccountId. The constructor fixes them, GetParameters binds them in
 * that order, and ToString repeats them in the same order as an EXEC line.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
   public class Delete_WorkLoadReportLoginAccount_Command : IDatabaseCommand
    {
        /// <summary>
        /// Both arguments default to null. One left out is still sent, as a database null, because
        /// GetParameters adds both unconditionally.
        /// </summary>
        public Delete_WorkLoadReportLoginAccount_Command(int? workLoadReportId = null , int? loginAccountId = null) {
            WorkLoadReportId = workLoadReportId;
			LoginAccountId = loginAccountId;
        }
		public int? WorkLoadReportId { get; }
		
		public int? LoginAccountId { get; }
        public DynamicParameters GetParameters()
        {
            var parameterCollection = new DynamicParameters();
            
			parameterCollection.Add("WorkLoadReportId", WorkLoadReportId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
			// Each input is Int32 of size 4, and the names here have to match the procedure's
			// parameter names.
			parameterCollection.Add("LoginAccountId", LoginAccountId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);

            return parameterCollection;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[Delete_WorkLoadReportLoginAccount]";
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
            return $"EXEC {GetSqlStatement()} @WorkLoadReportId = {DapperCommandExtensions.FormatForSql(WorkLoadReportId)}, @LoginAccountId = {DapperCommandExtensions.FormatForSql(LoginAccountId)};";
        }
    }
}
