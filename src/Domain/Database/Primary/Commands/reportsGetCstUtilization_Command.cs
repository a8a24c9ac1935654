/*
 * Wraps one call to [dbo].[reportsGetCstUtilization] as an immutable value. An agency id, a claim
 * type and a date range are captured in the constructor. GetParameters turns them into a new
 * Dapper parameter bag on every call, and GetCommandType and GetSqlStatement name the stored
 * procedure. ToString gives the same call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Commands;
using System;
using System.Data;
        
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetCstUtilization_Command : IDatabaseCommand
	{
		public System.Int32? insuranceAgencyID { get; }
		public System.Int32? clientClaimType { get; }
		public System.DateTime? fromDate { get; }
		public System.DateTime? toDate { get; }



		/// <summary>
		/// All four arguments are optional and default to null. Omitted ones are still sent, as
		/// null parameters.
		/// </summary>
		public reportsGetCstUtilization_Command(
			System.Int32? insuranceAgencyID = default,
			System.Int32? clientClaimType = default,
			System.DateTime? fromDate = default,
			System.DateTime? toDate = default) 
		{
			this.insuranceAgencyID = insuranceAgencyID;
			this.clientClaimType = clientClaimType;
			this.fromDate = fromDate;
			this.toDate = toDate;

		}

		public Dapper.DynamicParameters GetParameters()
		{
			var p = new Dapper.DynamicParameters();


			// These names have no "Input" suffix, unlike some sibling commands. Each literal must
			// match this procedure's own parameter names.
			p.Add(
				"insuranceAgencyID",
				this.insuranceAgencyID
,System.Data.DbType.Int32
#nullable disable
,
				ParameterDirection.Input,
			    size: 4			);

			// The claim type is sent as a raw integer. No range or lookup check is made here.
			p.Add(
				"clientClaimType",
				this.clientClaimType
,System.Data.DbType.Int32
#nullable disable
,
				ParameterDirection.Input,
			    size: 4			);

			// Sent as DbType.Date, so only the day of fromDate reaches the database and any time
			// component is dropped.
			p.Add(
				"fromDate",
				this.fromDate
,System.Data.DbType.Date
#nullable disable
,
				ParameterDirection.Input,
			    size: 3			);

			p.Add(
				"toDate",
				this.toDate
,System.Data.DbType.Date
#nullable disable
,
				ParameterDirection.Input,
			    size: 3			);


			return p;
		}

		public System.Data.CommandType GetCommandType() => CommandType.StoredProcedure;
		public string GetSqlStatement() => "[dbo].[reportsGetCstUtilization]";

		public bool HasOutParameters() => true;
		public void SetOutParameters(Dapper.DynamicParameters parameters)
		{

		}

		public override string ToString()
		{
            // Parameter names and order here mirror GetParameters and must be changed together.
            return $@"EXEC {this.GetSqlStatement()} @insuranceAgencyID = {this.insuranceAgencyID.FormatForSql()}, @clientClaimType = {this.clientClaimType.FormatForSql()}, @fromDate = {this.fromDate.FormatForSql()}, @toDate = {this.toDate.FormatForSql()};";

		}
	}
}
