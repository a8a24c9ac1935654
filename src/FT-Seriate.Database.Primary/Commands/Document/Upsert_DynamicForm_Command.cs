/*
 * Packages a form's agency, carrier product, document type, name, classification and
 * imaging-method values for one call of [Document].[Upsert_DynamicForm], and returns the form id
 * through an InputOutput parameter. The parameters from GetParameters are executed as a stored
 * procedure. That same executed object is then passed to SetOutParameters, which overwrites
 * DynamicFormId with the value left in it. Until then, DynamicFormId holds whatever the
 * constructor received.
 */
using System;
using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Upsert_DynamicForm_Command : IDatabaseCommand 
    {
		public int? InsuranceAgencyId{get;}
		public int? CarrierProductId{get;}
		public int? DocumentTypeId{get;}
		public string Name{get;}
		public int? KofaxFormClassificationId{get;}
		public int? ImagingMethodId{get;}
		public bool? SupressOutput{get;}
		/// <summary>
		/// Assigned by the constructor and again by SetOutParameters. The internal setter keeps
		/// code outside the assembly from changing it.
		/// </summary>
		public int? DynamicFormId{get;internal set;}

		/// <summary>
		/// All arguments are optional. Leaving dynamicFormId null sends SQL NULL into the
		/// InputOutput parameter.
		/// </summary>
		public Upsert_DynamicForm_Command(
			int? insuranceAgencyId = null,
			int? carrierProductId = null,
			int? documentTypeId = null,
			string name = null,
			int? kofaxFormClassificationId = null,
			int? imagingMethodId = null,
			bool? supressOutput = null,
			int? dynamicFormId = null)
		{
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
            DocumentTypeId = documentTypeId;
            Name = name;
            KofaxFormClassificationId = kofaxFormClassificationId;
            ImagingMethodId = imagingMethodId;
            SupressOutput = supressOutput;
            DynamicFormId = dynamicFormId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
			parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
			parameters.Add("DocumentTypeId", DocumentTypeId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
			// Name is the only string parameter here, declared at 64 characters. All other values
			// are Int32 or Boolean.
			parameters.Add("Name", Name, DbType.String, direction: ParameterDirection.Input, size: 64);
			parameters.Add("KofaxFormClassificationId", KofaxFormClassificationId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
			parameters.Add("ImagingMethodId", ImagingMethodId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
			parameters.Add("SupressOutput", SupressOutput, DbType.Boolean, direction: ParameterDirection.Input, size: 1);
			// This is the command's only InputOutput parameter, and SetOutParameters reads it back
			// under the same name.
			parameters.Add("DynamicFormId", DynamicFormId, DbType.Int32, direction: ParameterDirection.InputOutput, size: 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Document].[Upsert_DynamicForm]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
			// For example, if the command is built with dynamicFormId 5 and the executed parameter
			// holds 9 afterwards, DynamicFormId becomes 9.
			DynamicFormId = parameters.Get<int?>("DynamicFormId");
		}

		/// <summary>
		/// Prints the id's current value, so text built before and after SetOutParameters can
		/// differ.
		/// </summary>
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @DocumentTypeId = {DocumentTypeId.FormatForSql()}, @Name = {Name.FormatForSql()}, @KofaxFormClassificationId = {KofaxFormClassificationId.FormatForSql()}, @ImagingMethodId = {ImagingMethodId.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()}, @DynamicFormId = {DynamicFormId.FormatForSql()};";
		}
    }
}
