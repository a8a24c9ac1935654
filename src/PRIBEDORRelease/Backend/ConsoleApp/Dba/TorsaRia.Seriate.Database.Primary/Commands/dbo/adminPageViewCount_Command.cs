/*
 * Represents a call to [dbo].[adminPageViewCount] with one optional integer, CompanyId. The value
 * is sent as a named Int32 parameter and echoed by ToString as an EXEC line.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	// [dbo].[adminPageViewCount]
    public class adminPageViewCount_Command : IDatabaseCommand
    {
		public int? CompanyId { get; }

        public adminPageViewCount_Command(
			int? companyId = null
		)
        {
			this.CompanyId = companyId;
        }

		/// <summary>
		/// CompanyId is added even when null, so the procedure always receives the parameter.
		/// Passing no constructor argument gives exactly that null case.
		/// </summary>
		public DynamicParameters GetParameters()
        {
			var parameters = new DynamicParameters();
			parameters.Add("CompanyId", this.CompanyId, DbType.Int32, size: 4);

			return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[adminPageViewCount]";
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
			return $"EXEC {this.GetSqlStatement()} @CompanyId = {CompanyId.FormatForSql()};";
		}
	}
}
