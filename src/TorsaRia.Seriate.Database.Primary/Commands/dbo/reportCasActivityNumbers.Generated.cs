/*
 * Wraps a call to [dbo].[reportCasActivityNumbers] with one nullable flag, passed as a Boolean
 * input parameter.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportCasActivityNumbers_Command : IDatabaseCommand
	{
		public System.Nullable<bool> Today { get; }

		/// <summary>
		/// today defaults to null, so three values can reach the procedure: true, false or NULL.
		/// </summary>
		public reportCasActivityNumbers_Command(
			System.Nullable<bool> today = null)
		{		
			this.Today = today;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("Today", Today, dbType: System.Data.DbType.Boolean, direction: System.Data.ParameterDirection.Input, size:1);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[reportCasActivityNumbers]";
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
			return $"EXEC {GetSqlStatement()} @Today = {Today.FormatForSql()};";
		}
	} // reportCasActivityNumbers_Command
} // Commands
