/*
 * Packages a call to the stored procedure
 * [dbo].[reportsGetEnhancedServiceModelForCarrierNoJobSearchConsideration] with six nullable
 * integer inputs. The constructor fixes the values in get-only properties. GetParameters turns
 * them into Dapper input parameters of the same names. GetCommandType and GetSqlStatement tell the
 * caller to run that name as a stored procedure, and ToString renders the same values as EXEC
 * text.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetEnhancedServiceModelForCarrierNoJobSearchConsideration_Command : IDatabaseCommand
	{
		public int? InsuranceAgencyId { get; }
		public int? ClaimantNoteTypeId { get; }
		public int? CareerSearchPrepDoneOptionId { get; }
		public int? ClaimantNotReadyForPrePlacementOptionId { get; }
		public int? JobSearchConsiderationOptionId { get; }
		public int? DaysToJobSearchConsideration { get; }

		/// <summary>
		/// Every argument defaults to null, so any argument left out reaches the procedure as SQL
		/// NULL; for example, passing only insuranceAgencyId: 7 sends 7 and five NULLs.
		/// </summary>
		public reportsGetEnhancedServiceModelForCarrierNoJobSearchConsideration_Command(int? insuranceAgencyId = null, int? claimantNoteTypeId = null, int? careerSearchPrepDoneOptionId = null, int? claimantNotReadyForPrePlacementOptionId = null, int? jobSearchConsiderationOptionId = null, int? daysToJobSearchConsideration = null)
		{
			InsuranceAgencyId = insuranceAgencyId;
			ClaimantNoteTypeId = claimantNoteTypeId;
			CareerSearchPrepDoneOptionId = careerSearchPrepDoneOptionId;
			ClaimantNotReadyForPrePlacementOptionId = claimantNotReadyForPrePlacementOptionId;
			JobSearchConsiderationOptionId = jobSearchConsiderationOptionId;
			DaysToJobSearchConsideration = daysToJobSearchConsideration;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Each Add passes the property name without an @ prefix, DbType.Int32, a null
			// direction that Dapper treats as input, size 4 for the four bytes of a 32-bit
			// integer, and null precision and scale.
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4, null, null);
			parameters.Add("ClaimantNoteTypeId", ClaimantNoteTypeId, DbType.Int32, null, 4, null, null);
			parameters.Add("CareerSearchPrepDoneOptionId", CareerSearchPrepDoneOptionId, DbType.Int32, null, 4, null, null);
			parameters.Add("ClaimantNotReadyForPrePlacementOptionId", ClaimantNotReadyForPrePlacementOptionId, DbType.Int32, null, 4, null, null);
			parameters.Add("JobSearchConsiderationOptionId", JobSearchConsiderationOptionId, DbType.Int32, null, 4, null, null);
			parameters.Add("DaysToJobSearchConsideration", DaysToJobSearchConsideration, DbType.Int32, null, 4, null, null);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[reportsGetEnhancedServiceModelForCarrierNoJobSearchConsideration]";
		}

		public bool HasOutParameters() => true;

		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		public override string ToString()
		{
			// This lists the same six names and properties as GetParameters, so a parameter added
			// or renamed there must be changed here too, or this text will stop matching the call
			// that is sent.
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @ClaimantNoteTypeId = {ClaimantNoteTypeId.FormatForSql()}, @CareerSearchPrepDoneOptionId = {CareerSearchPrepDoneOptionId.FormatForSql()}, @ClaimantNotReadyForPrePlacementOptionId = {ClaimantNotReadyForPrePlacementOptionId.FormatForSql()}, @JobSearchConsiderationOptionId = {JobSearchConsiderationOptionId.FormatForSql()}, @DaysToJobSearchConsideration = {DaysToJobSearchConsideration.FormatForSql()};";
		}

	}
}
