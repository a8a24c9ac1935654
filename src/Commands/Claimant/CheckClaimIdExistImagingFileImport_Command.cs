/*
 * Wraps the Claimant.CheckClaimIdExistImagingFileImport stored procedure, which selects ClaimId
 * from every ClaimSets row whose ClaimId equals the given value, so an empty result means no such
 * claim set exists. Callers execute it through GetSqlStatement, GetCommandType and GetParameters,
 * and ToString gives an EXEC rendering of the same call.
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
	///CREATE PROCEDURE [Claimant].[CheckClaimIdExistImagingFileImport]
	///(
	///  @ClaimId varchar(32) =null
	///)
	///AS
	///     Select ClaimId from  [Claimant].[ClaimSets]  where ClaimId=@ClaimId
	/// </summary>
	public class CheckClaimIdExistImagingFileImport_Command : IDatabaseCommand
	{
		public string ClaimId { get; }

		public CheckClaimIdExistImagingFileImport_Command( string claimId = null
		)
		{

			ClaimId = claimId;
		}

		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();
			// DbType.String is sent as nvarchar, and size 32 matches the varchar(32) declaration
			// of @ClaimId in the procedure.
			parameters.Add("ClaimId", ClaimId, dbType: DbType.String, direction: ParameterDirection.Input, size: 32, precision: null, scale: null);
			return parameters;
		}

		public CommandType GetCommandType() {
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement() {
			return 	"[Claimant].[CheckClaimIdExistImagingFileImport]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{

		}

		public override string ToString() {
			// FormatForSql renders ClaimId as it would appear in the EXEC text, including the null
			// default.
			return $"EXEC {GetSqlStatement()} @ClaimId = {DapperCommandExtensions.FormatForSql(ClaimId)};";
		}

	} // Class
}
