/*
 * Represents a call to [dbo].[adminRejectAccountRequest] that takes a single optional
 * AccountRequestId. The value is fixed at construction and read by both GetParameters and
 * ToString.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	// [dbo].[adminRejectAccountRequest]
    public class adminRejectAccountRequest_Command : IDatabaseCommand
    {
		public int? AccountRequestId { get; }

        public adminRejectAccountRequest_Command(
			int? accountRequestId = null
		)
        {
			this.AccountRequestId = accountRequestId;
        }

		public DynamicParameters GetParameters()
        {
			var parameters = new DynamicParameters();
			parameters.Add("AccountRequestId", this.AccountRequestId, DbType.Int32, size: 4);

			return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// The bare name returned here runs as a procedure only because GetCommandType returns
        /// StoredProcedure. ToString prefixes this name with EXEC.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[dbo].[adminRejectAccountRequest]";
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
			return $"EXEC {this.GetSqlStatement()} @AccountRequestId = {AccountRequestId.FormatForSql()};";
		}
	}
}
