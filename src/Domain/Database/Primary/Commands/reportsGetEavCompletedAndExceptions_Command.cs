/*
 * Wraps a call to [dbo].[reportsGetEavCompletedAndExceptions] that takes only an optional agency
 * id. GetParameters turns it into a one-entry Dapper parameter bag, the procedure is named through
 * GetSqlStatement and GetCommandType, and ToString renders the call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Commands;
using System;
using System.Data;
        
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetEavCompletedAndExceptions_Command : IDatabaseCommand
	{
		public System.Int32? InsuranceAgencyID { get; }



		public reportsGetEavCompletedAndExceptions_Command(
			System.Int32? insuranceAgencyID = default) 
		{
			this.InsuranceAgencyID = insuranceAgencyID;

		}

		public Dapper.DynamicParameters GetParameters()
		{
			var p = new Dapper.DynamicParameters();


			// The name string is spelled "InsuranceAgencyID" with a capital D, unlike some sibling
			// commands, and it must match this procedure's parameter. A null id is still sent.
			p.Add(
				"InsuranceAgencyID",
				this.InsuranceAgencyID
,System.Data.DbType.Int32
#nullable disable
,
				ParameterDirection.Input,
			    size: 4			);


			return p;
		}

		public System.Data.CommandType GetCommandType() => CommandType.StoredProcedure;
		public string GetSqlStatement() => "[dbo].[reportsGetEavCompletedAndExceptions]";

		public bool HasOutParameters() => true;
		public void SetOutParameters(Dapper.DynamicParameters parameters)
		{

		}

		public override string ToString()
		{
            return $@"EXEC {this.GetSqlStatement()} @InsuranceAgencyID = {this.InsuranceAgencyID.FormatForSql()};";

		}
	}
}
