/*
 * Wraps a call to [Document].[GetFormTemplatesForInsuranceAgencyTypeAndCarrierProductId] with
 * three optional integer inputs held in read-only properties. GetParameters sends them to the
 * procedure under their property names, and ToString lists them in the same order in an EXEC line.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	/// <summary> 
	/// Command Properties: 
	/// InsuranceAgencyID:Type=System.Int32;Direction=Input;
	/// CarrierProductID:Type=System.Int32;Direction=Input;
	/// FormTemplateTypeId:Type=System.Int32;Direction=Input;
	/// </summary>
	public class GetFormTemplatesForInsuranceAgencyTypeAndCarrierProductId_Command : IDatabaseCommand
	{
		public int? InsuranceAgencyID { get; }
		public int? CarrierProductID { get; }
		public int? FormTemplateTypeId { get; }
		public GetFormTemplatesForInsuranceAgencyTypeAndCarrierProductId_Command(int? insuranceAgencyID = default, int? carrierProductID = default, int? formTemplateTypeId = default) 
		{
			InsuranceAgencyID = insuranceAgencyID;
			CarrierProductID = carrierProductID;
			FormTemplateTypeId = formTemplateTypeId;
		}

		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();

			// The names InsuranceAgencyID and CarrierProductID are taken from the properties, so
			// renaming either property changes the parameter name the procedure receives. An unset
			// value is passed as NULL.
			parameters.Add(nameof(InsuranceAgencyID), InsuranceAgencyID, DbType.Int32, size: 4);
			parameters.Add(nameof(CarrierProductID), CarrierProductID, DbType.Int32, size: 4);
			parameters.Add(nameof(FormTemplateTypeId), FormTemplateTypeId, DbType.Int32, size: 4);

			return parameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;
		public string GetSqlStatement() => @"[Document].[GetFormTemplatesForInsuranceAgencyTypeAndCarrierProductId]";
		public bool HasOutParameters() => true;

		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		public override string ToString()
		{
			// Keep this list in step with GetParameters when a parameter changes, because the two
			// are written separately.
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyID = {InsuranceAgencyID.FormatForSql()}, @CarrierProductID = {CarrierProductID.FormatForSql()}, @FormTemplateTypeId = {FormTemplateTypeId.FormatForSql()};";
		}
	}
}
