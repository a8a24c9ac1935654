/*
 * Has the same shape as the abilities top-values command but targets
 * [OnetMaster].[getONetInterestsByONetCodeAndScale_TopDataValues]. A SOC code, scale id, required
 * data value and return count are fixed at construction. GetParameters binds them to matching
 * procedure parameters, and ToString lists them in the same order.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.OnetMaster
{
	public class getONetInterestsByONetCodeAndScale_TopDataValues_Command : IDatabaseCommand
	{
		public getONetInterestsByONetCodeAndScale_TopDataValues_Command(System.String sOCCode = null
			, System.String scaleId = null
			, System.Single? requiredDataValue = null
			, System.Int32? returnCount = null)
		{
			SOCCode = sOCCode;
			ScaleId = scaleId;
			RequiredDataValue = requiredDataValue;
			ReturnCount = returnCount;
		}

		public System.String SOCCode { get; }

		public System.String ScaleId { get; }

		public System.Single? RequiredDataValue { get; }

		public System.Int32? ReturnCount { get; }

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			
			parameters.Add("SOCCode", SOCCode, DbType.String, size: 20);

			// ScaleId is declared six characters wide, and longer strings are not checked here.
			parameters.Add("ScaleId", ScaleId, DbType.String, size: 6);

			// The float value is sent as DbType.Single, four bytes wide. A null threshold reaches
			// the procedure as a database null.
			parameters.Add("RequiredDataValue", RequiredDataValue, DbType.Single, size: 4);

			// ReturnCount is a nullable int, so omitting it sends null rather than zero.
			parameters.Add("ReturnCount", ReturnCount, DbType.Int32, size: 4);

			
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
			return "[OnetMaster].[getONetInterestsByONetCodeAndScale_TopDataValues]";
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
			return $"EXEC {GetSqlStatement()} @SOCCode = {this.SOCCode.FormatForSql()}, @ScaleId = {this.ScaleId.FormatForSql()}, @RequiredDataValue = {this.RequiredDataValue.FormatForSql()}, @ReturnCount = {this.ReturnCount.FormatForSql()};";
		}
	}
}
