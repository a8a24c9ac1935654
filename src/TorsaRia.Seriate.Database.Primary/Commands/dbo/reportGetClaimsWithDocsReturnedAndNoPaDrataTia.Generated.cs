/*
 * Wraps a call to [dbo].[reportGetClaimsWithDocsReturnedAndNoPaDrataTia] with one optional agency
 * id, sent as an Int32 input parameter.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportGetClaimsWithDocsReturnedAndNoPaDrataTia_Command : IDatabaseCommand
	{
		public System.Nullable<int > InsuranceAgencyId { get; }

		/// <summary>
		/// Omitting the id stores null, which is forwarded as a database NULL.
		/// </summary>
		public reportGetClaimsWithDocsReturnedAndNoPaDrataTia_Command(
			System.Nullable<int > insuranceAgencyId = null)
		{		
			this.InsuranceAgencyId = insuranceAgencyId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size:4);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		/// <summary>
		/// The name is bracketed and schema-qualified. Paired with CommandType.StoredProcedure, it
		/// is given to the executor as a procedure name.
		/// </summary>
		public string GetSqlStatement()
		{
			return "[dbo].[reportGetClaimsWithDocsReturnedAndNoPaDrataTia]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		/// <summary>
		/// The procedure name comes from GetSqlStatement, so this text and the executed name cannot
		/// differ.
		/// </summary>
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
		}
	} // reportGetClaimsWithDocsReturnedAndNoPaDrataTia_Command
} // Commands
