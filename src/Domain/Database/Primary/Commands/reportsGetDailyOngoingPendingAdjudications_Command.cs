/*
 * Wraps a call to [dbo].[reportsGetDailyOngoingPendingAdjudications] that takes only an optional
 * agency id. GetParameters turns the id into a one-entry Dapper parameter bag, GetSqlStatement and
 * GetCommandType name the stored procedure, and ToString shows the call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Commands;
using System;
using System.Data;
        
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetDailyOngoingPendingAdjudications_Command : IDatabaseCommand
	{
		public System.Int32? InsuranceAgencyId { get; }



		public reportsGetDailyOngoingPendingAdjudications_Command(
			System.Int32? insuranceAgencyId = default) 
		{
			this.InsuranceAgencyId = insuranceAgencyId;

		}

		public Dapper.DynamicParameters GetParameters()
		{
			var p = new Dapper.DynamicParameters();


			// The name string matches the property's spelling, "InsuranceAgencyId". A null id is
			// still added, so the procedure always receives this parameter.
			p.Add(
				"InsuranceAgencyId",
				this.InsuranceAgencyId
,System.Data.DbType.Int32
#nullable disable
,
				ParameterDirection.Input,
			    size: 4			);


			return p;
		}

		public System.Data.CommandType GetCommandType() => CommandType.StoredProcedure;
		public string GetSqlStatement() => "[dbo].[reportsGetDailyOngoingPendingAdjudications]";

		public bool HasOutParameters() => true;
		public void SetOutParameters(Dapper.DynamicParameters parameters)
		{

		}

		public override string ToString()
		{
            return $@"EXEC {this.GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()};";

		}
	}
}
