/*
 * Wraps a call to [dbo].[reportGetClaimantsWithoutPlanCode] with one optional agency id, sent as
 * an Int32 input parameter.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportGetClaimantsWithoutPlanCode_Command : IDatabaseCommand
	{
		/// <summary>
		/// Spelled InsuranceAgencyID with a capital D, and GetParameters and ToString use the same
		/// spelling, unlike the InsuranceAgencyId of the other commands here.
		/// </summary>
		public System.Nullable<int > InsuranceAgencyID { get; }

		public reportGetClaimantsWithoutPlanCode_Command(
			System.Nullable<int > insuranceAgencyID = null)
		{		
			this.InsuranceAgencyID = insuranceAgencyID;
		}

		/// <summary>
		/// A null id is sent as a database NULL.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("InsuranceAgencyID", InsuranceAgencyID, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size:4);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[reportGetClaimantsWithoutPlanCode]";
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
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyID = {InsuranceAgencyID.FormatForSql()};";
		}
	} // reportGetClaimantsWithoutPlanCode_Command
} // Commands
