/*
 * Wraps the four inputs of the [Document].[jobBankSaveTWAPlanDocument] stored procedure as an
 * IDatabaseCommand. The constructor fixes the values, and GetParameters turns them into Dapper
 * parameters. GetCommandType and GetSqlStatement tell the executor to run them as a stored
 * procedure call by that name. ToString renders the same values as EXEC text.
 */
using System;
using System.Data;

using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document {
	public class jobBankSaveTWAPlanDocument_Command: IDatabaseCommand {
		public int? TWADocumentID { get; }
		public int? TWAPlanID { get; }
		public int? Duration { get; }
		public int? Order { get; }
		/// <summary>
		/// Every argument is optional, so omitted ones stay null; for example, (tWAPlanID: 7,
		/// order: 2) leaves TWADocumentID and Duration null, and GetParameters still adds all four
		/// entries.
		/// </summary>
		public jobBankSaveTWAPlanDocument_Command(int? tWADocumentID = default, int? tWAPlanID = default, int? duration = default, int? order = default) {
			TWADocumentID = tWADocumentID;
			TWAPlanID = tWAPlanID;
			Duration = duration;
			Order = order;
		}
		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();
				parameters.Add("TWADocumentID", TWADocumentID, DbType.Int32, default, 4);
				parameters.Add("TWAPlanID", TWAPlanID, DbType.Int32, default, 4);
				parameters.Add("Duration", Duration, DbType.Int32, default, 4);
				parameters.Add("Order", Order, DbType.Int32, default, 4);
			return parameters;
		}
		public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }
		public string GetSqlStatement() { return "[Document].[jobBankSaveTWAPlanDocument]"; }
		public bool HasOutParameters() { return true; }
		public void SetOutParameters(DynamicParameters parameters) { }
		public override string ToString() {
				return $"EXEC {GetSqlStatement()} @TWADocumentID = {TWADocumentID.FormatForSql()}, @TWAPlanID = {TWAPlanID.FormatForSql()}, @Duration = {Duration.FormatForSql()}, @Order = {Order.FormatForSql()};";
		}
	}
}
