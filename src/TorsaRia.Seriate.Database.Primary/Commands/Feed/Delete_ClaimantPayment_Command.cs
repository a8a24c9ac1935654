/*
 * Wraps a call to [Feed].[Delete_ClaimantPayment] with a single Id value, sent as a 4-byte Int32
 * parameter named Id. A null Id, the default, goes to the procedure as a database null rather than
 * being rejected here.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
	// Type: Delete Command
	//
	// Procedure Name: [Feed].[Delete_ClaimantPayment]
	//
	// ---------------------------------------------------

	public class Delete_ClaimantPayment_Command : IDatabaseCommand
	{
		public int? Id { get; }	// @Id
		
		public Delete_ClaimantPayment_Command(
			int? id = null)
		{
			Id = id;
		}
		
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("Id", Id, DbType.Int32, size: 4);
			return parameters;
			
		}
		
		public CommandType GetCommandType() => CommandType.StoredProcedure;
		
		public string GetSqlStatement() => "[Feed].[Delete_ClaimantPayment]";
		
		public bool HasOutParameters() => true;
		
		public void SetOutParameters(DynamicParameters parameters)
		{
		}
		
		/// <summary>
		/// Shows the call for reading only; execution uses GetParameters.
		/// </summary>
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()};";
		}
	}
}
