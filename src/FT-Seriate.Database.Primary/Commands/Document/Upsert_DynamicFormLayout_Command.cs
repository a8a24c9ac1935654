/*
 * Packages nine nullable values for one call of the [Document].[Upsert_DynamicFormLayout] stored
 * procedure. The constructor stores them in get-only properties, and GetParameters turns each one
 * into a typed input parameter. GetCommandType and GetSqlStatement name the procedure to run.
 * Because no parameter is an output, SetOutParameters changes nothing, and ToString gives the
 * equivalent EXEC text.
 */
using System;
using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Upsert_DynamicFormLayout_Command : IDatabaseCommand 
    {
		public int? DynamicFormId{get;}
		public int? DynamicFormSectionId{get;}
		public int? DynamicFormFieldId{get;}
		public bool? Required{get;}
		public int? DynamicFormFieldGroupId{get;}
		public int? Order{get;}
		public string CssClass{get;}
		public string ValidationMessage{get;}
		public bool? SupressOutput{get;}

		/// <summary>
		/// Null defaults let callers name only the arguments they set. The rest still reach the
		/// procedure, as SQL NULL.
		/// </summary>
		public Upsert_DynamicFormLayout_Command(
			int? dynamicFormId = null,
			int? dynamicFormSectionId = null,
			int? dynamicFormFieldId = null,
			bool? required = null,
			int? dynamicFormFieldGroupId = null,
			int? order = null,
			string cssClass = null,
			string validationMessage = null,
			bool? supressOutput = null)
		{
            DynamicFormId = dynamicFormId;
            DynamicFormSectionId = dynamicFormSectionId;
            DynamicFormFieldId = dynamicFormFieldId;
            Required = required;
            DynamicFormFieldGroupId = dynamicFormFieldGroupId;
            Order = order;
            CssClass = cssClass;
            ValidationMessage = validationMessage;
            SupressOutput = supressOutput;
		}

		/// <summary>
		/// Returns a fresh parameter set per call. Ints use size 4, booleans size 1, and strings
		/// are declared at the lengths below.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("DynamicFormId", DynamicFormId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
			parameters.Add("DynamicFormSectionId", DynamicFormSectionId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
			parameters.Add("DynamicFormFieldId", DynamicFormFieldId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
			// Required and SupressOutput are nullable booleans, so each can be true, false or NULL
			// at the procedure.
			parameters.Add("Required", Required, DbType.Boolean, direction: ParameterDirection.Input, size: 1);
			parameters.Add("DynamicFormFieldGroupId", DynamicFormFieldGroupId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
			parameters.Add("Order", Order, DbType.Int32, direction: ParameterDirection.Input, size: 4);
			parameters.Add("CssClass", CssClass, DbType.String, direction: ParameterDirection.Input, size: 100);
			// ValidationMessage allows up to 1000 characters, the widest parameter of this
			// command, against 100 for CssClass.
			parameters.Add("ValidationMessage", ValidationMessage, DbType.String, direction: ParameterDirection.Input, size: 1000);
			parameters.Add("SupressOutput", SupressOutput, DbType.Boolean, direction: ParameterDirection.Input, size: 1);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Document].[Upsert_DynamicFormLayout]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		/// <summary>
		/// No value is read back, because every parameter above uses ParameterDirection.Input.
		/// </summary>
		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		/// <summary>
		/// Writes all nine parameters as an EXEC line in GetParameters order, using the current
		/// property values.
		/// </summary>
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @DynamicFormId = {DynamicFormId.FormatForSql()}, @DynamicFormSectionId = {DynamicFormSectionId.FormatForSql()}, @DynamicFormFieldId = {DynamicFormFieldId.FormatForSql()}, @Required = {Required.FormatForSql()}, @DynamicFormFieldGroupId = {DynamicFormFieldGroupId.FormatForSql()}, @Order = {Order.FormatForSql()}, @CssClass = {CssClass.FormatForSql()}, @ValidationMessage = {ValidationMessage.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
		}
    }
}
