using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	/// <summary>
	/// Auto Generated Class
	/// Definition of stored procedure:
	/// 
	///  CREATE PROCEDURE [dbo].[_GetNoteTemplateForClaimSet] (
	///@ClaimSetId      			int 			= null
	///) AS 
	///SELECT nt.NoteTemplateId, nt.NoteTemplateCode, nt.NoteTemplateName 
	///FROM ClaimSets c 
	///INNER JOIN CarrierProductProgramStates cpps	ON c.ClaimJurisdictionState	= cpps.StateCode
	///INNER JOIN ClaimSetProducts csp				ON c.ClaimSetId				= csp.ClaimSetId
	///INNER JOIN CarrierProductPrograms cpp		ON csp.CarrierProductProgramId = cpp.CarrierProductProgramId 
	///	AND	cpps.carrierProductProgramStateId		= cpp.carrierProductProgramStateId
	///INNER JOIN NoteTemplates nt					ON nt.CarrierProductProgramId = cpp.CarrierProductProgramId
	///WHERE c.ClaimSetId = @ClaimSetId
	///AND nt.IsReportOnly = 0
	///ORDER BY nt.SortOrder
	/// </summary>
	public class _GetNoteTemplateForClaimSet_Command : IDatabaseCommand
	{
		public int? ClaimSetId { get; }

		public _GetNoteTemplateForClaimSet_Command( int? claimSetId = null
		)
		{

			ClaimSetId = claimSetId;
		}

		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();
			parameters.Add("ClaimSetId", ClaimSetId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4, precision: null, scale: null);
			return parameters;
		}

		public CommandType GetCommandType() {
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement() {
			return 	"[dbo].[_GetNoteTemplateForClaimSet]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{

		}

		public override string ToString() {
			return $"EXEC {GetSqlStatement()} @ClaimSetId = {DapperCommandExtensions.FormatForSql(ClaimSetId)};";
		}

	} // Class
}
