/*
 * Wraps one call to [dbo].[reportsGetCadenceTaskCountsByCaseOwner] with an optional agency id.
 * Unlike its neighbours, this class spells the property and the parameter name in lower camel
 * case.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetCadenceTaskCountsByCaseOwner_Command : IDatabaseCommand
	{

		public int? insuranceAgencyId { get; }

		public reportsGetCadenceTaskCountsByCaseOwner_Command(int? insuranceAgencyId = null)
		{
			this.insuranceAgencyId = insuranceAgencyId;
		}

		public Dapper.DynamicParameters GetParameters()
		{
			var result = new Dapper.DynamicParameters();

			// This lower-case parameter name must match both the procedure's parameter and the
			// name written out in ToString.
			result.Add("insuranceAgencyId", this.insuranceAgencyId, DbType.Int32, size: 4);

			return result;
		}


		public System.Data.CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[reportsGetCadenceTaskCountsByCaseOwner]";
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
			return $"EXEC {this.GetSqlStatement()} @insuranceAgencyId = {this.insuranceAgencyId.FormatForSql()};";
		}

	}
}
