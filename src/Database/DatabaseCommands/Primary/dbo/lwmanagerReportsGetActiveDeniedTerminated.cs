/*
 * Describes one call to the stored procedure [dbo].[lwmanagerReportsGetActiveDeniedTerminated]
 * through IDatabaseCommand. Five nullable report filters are fixed by the constructor and are null
 * when omitted. GetParameters turns them into Dapper parameters, GetCommandType and
 * GetSqlStatement name the procedure, and ToString renders the call as EXEC text.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class lwmanagerReportsGetActiveDeniedTerminated_Command : IDatabaseCommand
	{
		public int? InsuranceAgencyId { get; }
		public System.DateTime? FromDate { get; }
		public System.DateTime? ToDate { get; }
		public int? InitialContinuation { get; }
		public int? CaseworkerGroupId { get; }

		public lwmanagerReportsGetActiveDeniedTerminated_Command(int? insuranceAgencyId = default, System.DateTime? fromDate = default, System.DateTime? toDate = default, int? initialContinuation = default, int? caseworkerGroupId = default)
		{
			InsuranceAgencyId = insuranceAgencyId;
			FromDate = fromDate;
			ToDate = toDate;
			InitialContinuation = initialContinuation;
			CaseworkerGroupId = caseworkerGroupId;
		}

		public Dapper.DynamicParameters GetParameters()
		{
			var parameters = new Dapper.DynamicParameters();
			// Each name must match a parameter the procedure declares, because a procedure call
			// binds parameters by name. Sizes 4 and 8 are the byte widths of int and datetime.
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, size: 4);
			parameters.Add("FromDate", FromDate, System.Data.DbType.DateTime, size: 8);
			parameters.Add("ToDate", ToDate, System.Data.DbType.DateTime, size: 8);
			parameters.Add("InitialContinuation", InitialContinuation, System.Data.DbType.Int32, size: 4);
			parameters.Add("CaseworkerGroupId", CaseworkerGroupId, System.Data.DbType.Int32, size: 4);
			return parameters;
		}

		public global::System.Data.CommandType GetCommandType()
		{
			// Makes ADO.NET read GetSqlStatement's text as a procedure name rather than as a SQL
			// batch.
			return System.Data.CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[lwmanagerReportsGetActiveDeniedTerminated]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(Dapper.DynamicParameters parameters)
		{
		}

		public override string ToString()
		{
			// Lists the same five parameters as GetParameters and formats each value with
			// FormatForSql, so a change to the parameter list must be made in both places.
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @FromDate = {FromDate.FormatForSql()}, @ToDate = {ToDate.FormatForSql()}, @InitialContinuation = {InitialContinuation.FormatForSql()}, @CaseworkerGroupId = {CaseworkerGroupId.FormatForSql()};";
		}
	}
}
