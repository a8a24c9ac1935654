/*
 * Wraps a call to the Claimant.Assign_ClaimSetProduct stored procedure, which writes a caseworker
 * id into the CaseOwnerCaseworkerId column of the ClaimSetProducts row with the given id. A caller
 * builds the command with both ids, then runs it through Dapper using GetSqlStatement,
 * GetCommandType and GetParameters; ToString renders the same call as an EXEC line.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
	/// <summary>
	/// Auto Generated Class
	/// Definition of stored procedure:
	/// 
	///CREATE PROCEDURE [Claimant].[Assign_ClaimSetProduct]
	///(
	///    @ClaimSetProductId        INT = null
	///	,	@CaseOwnerCaseworkerId				INT = null
	///)
	///AS
	///BEGIN
	///    SET NOCOUNT ON;
	///    UPDATE [dbo].[ClaimSetProducts]
	///     
	///           SET [CaseOwnerCaseworkerId] = @CaseOwnerCaseworkerId
	///	Where [claimSetProductId] = @ClaimSetProductId
	///	
	///END
	/// </summary>
	public class Assign_ClaimSetProduct_Command : IDatabaseCommand
	{
		public int? ClaimSetProductId { get; }
		public int? CaseOwnerCaseworkerId { get; }

		/// <summary>
		/// Both ids default to null, and a null CaseOwnerCaseworkerId is passed through so that the
		/// procedure writes NULL into the owner column.
		/// </summary>
		public Assign_ClaimSetProduct_Command( int? claimSetProductId = null
		, int? caseOwnerCaseworkerId = null
		)
		{

			ClaimSetProductId = claimSetProductId;
			CaseOwnerCaseworkerId = caseOwnerCaseworkerId;
		}

		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();
			// Dapper accepts the names without the @ prefix; size 4 is the byte width of an INT.
			parameters.Add("ClaimSetProductId", ClaimSetProductId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4, precision: null, scale: null);
			parameters.Add("CaseOwnerCaseworkerId", CaseOwnerCaseworkerId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4, precision: null, scale: null);
			return parameters;
		}

		public CommandType GetCommandType() {
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement() {
			return 	"[Claimant].[Assign_ClaimSetProduct]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{

		}

		public override string ToString() {
			// Lists the parameters in the same order as GetParameters, each value formatted by
			// FormatForSql.
			return $"EXEC {GetSqlStatement()} @ClaimSetProductId = {DapperCommandExtensions.FormatForSql(ClaimSetProductId)}, @CaseOwnerCaseworkerId = {DapperCommandExtensions.FormatForSql(CaseOwnerCaseworkerId)};";
		}

	} // Class
}
