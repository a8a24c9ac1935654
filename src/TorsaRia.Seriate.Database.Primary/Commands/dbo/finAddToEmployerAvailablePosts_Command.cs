/*
 * Describes a call to [dbo].[finAddToEmployerAvailablePosts] with an optional EmployerId and
 * Amount. Both are captured in the constructor and read by GetParameters and ToString, so the
 * executed values and the EXEC text match.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class finAddToEmployerAvailablePosts_Command : IDatabaseCommand
	{
		public int? EmployerId { get; }
		public int? Amount { get; }

		public finAddToEmployerAvailablePosts_Command
		(
			int? employerId = null, 
			int? amount = null
		)
		{
			this.EmployerId = employerId;
			this.Amount = amount;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			
			parameters.Add
			(
				"EmployerId",
				value: this.EmployerId,
				dbType: DbType.Int32,
				size: 4
			);
			
			// Amount is a plain Int32 passed as given. This class does not check its sign, so zero
			// or negative values reach the procedure unchanged.
			parameters.Add
			(
				"Amount",
				value: this.Amount,
				dbType: DbType.Int32,
				size: 4
			);
			
			
			return parameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;

		public string GetSqlStatement() => @"[dbo].[finAddToEmployerAvailablePosts]";

		public bool HasOutParameters() => true;

		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}

		public override string ToString() => $@"EXEC {GetSqlStatement()} @EmployerId = {EmployerId.FormatForSql()}, @Amount = {Amount.FormatForSql()};";
	}
}
