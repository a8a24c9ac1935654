/*
 * Wraps the Document schema stored procedure that deletes a TWA plan. It sends the plan id and a
 * ModifiedBy account id as Int32 parameters, and ToString renders both as an EXEC line in the same
 * order. Unlike the other delete commands, the acting account goes under the name ModifiedBy,
 * which must match the procedure's parameter name.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	public class jobBankTWAPlanDelete_Command : IDatabaseCommand
	{
		public int? TWAPlanID { get; }
		public int? ModifiedBy { get; }
		public jobBankTWAPlanDelete_Command(int? tWAPlanID = null, int? modifiedBy = null)
		{
			this.TWAPlanID = tWAPlanID;
			this.ModifiedBy = modifiedBy;
		}
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("TWAPlanID", TWAPlanID, DbType.Int32, size: 4);
			parameters.Add("ModifiedBy", ModifiedBy, DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public String GetSqlStatement()
		{
			return "[Document].[jobBankTWAPlanDelete]";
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
			return $"EXEC {GetSqlStatement()} @TWAPlanID = {this.TWAPlanID.FormatForSql()}, @ModifiedBy = {this.ModifiedBy.FormatForSql()};";
		}
	}


}
