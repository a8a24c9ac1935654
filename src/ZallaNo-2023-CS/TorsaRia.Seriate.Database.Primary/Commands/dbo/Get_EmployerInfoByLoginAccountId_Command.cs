/*
 * Describes a call to [dbo].[Get_EmployerInfoByLoginAccountId] using a single nullable login
 * account id, exposed as one Int32 parameter and echoed in ToString.
 */
using System;
using System.Data;
using Dapper;
using Seriate = TorsaRia.Seriate;
using TorsaRia.Seriate.Database;

#pragma warning disable

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class Get_EmployerInfoByLoginAccountId_Command : IDatabaseCommand
	{
		public Int32? LoginAccountId { get; }
		
		/// <summary>
		/// Leaving out the argument still sends LoginAccountId, with a null value.
		/// </summary>
		public Get_EmployerInfoByLoginAccountId_Command(Int32? loginAccountId = null)
		{
				LoginAccountId = loginAccountId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// The parameter name is taken without an @ prefix, and ToString adds the @ only in its
			// text.
			parameters.Add("LoginAccountId", LoginAccountId, dbType: DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[Get_EmployerInfoByLoginAccountId]";
		}
		
		public bool HasOutParameters() { return true; }
		public void SetOutParameters(DynamicParameters parameters)
		{
		}
		
		public override String ToString()
		{
			return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()};";
		}
	}
}
