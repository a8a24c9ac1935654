/*
 * Carries the inputs for one call of the [Document].[Upsert_DynamicFormLayoutStateModifier] stored
 * procedure and passes them to Dapper as typed parameters. The constructor fills fourteen get-only
 * properties. GetParameters maps each property to a named parameter with a fixed DbType and size.
 * GetCommandType and GetSqlStatement mark the procedure name as the thing to run, rather than SQL
 * text. Every parameter is input-only, so SetOutParameters leaves the instance unchanged, and
 * ToString renders the same values as an EXEC statement string.
 */
using System;
using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    /// <summary>
    /// The values are fixed once the constructor runs, since every property is get-only, so a
    /// different set of values needs a new instance.
    /// </summary>
    public class Upsert_DynamicFormLayoutStateModifier_Command : IDatabaseCommand 
    {
		/// <summary>
		/// Most properties come in source/target pairs: layout id, document field name, form field
		/// name, the two longer field-name strings and criteria id. DynamicFormId and
		/// SourceFieldValue have no counterpart.
		/// </summary>
		public int? SourceDynamicFormLayoutId{get;}
		public string SourceFieldValue{get;}
		public int? TargetDynamicFormLayoutId{get;}
		public int? TargetFieldStateModificationId{get;}
		public int? DynamicFormId{get;}
		public string SourceDocumentFieldName{get;}
		public string TargetDocumentFieldName{get;}
		public string SourceDynamicFormFieldName{get;}
		public string TargetDynamicFormFieldName{get;}
		public string SourceDynamicFormFieldKofaxFieldName{get;}
		public string TargetDynamicFormFieldKofaxFieldName{get;}
		public int? SourceCriteriaId{get;}
		public int? TargetCriteriaId{get;}
		public bool? SupressOutput{get;}

		/// <summary>
		/// Every argument defaults to null, so a caller can name only the values it has. An omitted
		/// argument is still added in GetParameters and reaches the procedure as SQL NULL, not as a
		/// missing parameter.
		/// </summary>
		public Upsert_DynamicFormLayoutStateModifier_Command(
			int? sourceDynamicFormLayoutId = null,
			string sourceFieldValue = null,
			int? targetDynamicFormLayoutId = null,
			int? targetFieldStateModificationId = null,
			int? dynamicFormId = null,
			string sourceDocumentFieldName = null,
			string targetDocumentFieldName = null,
			string sourceDynamicFormFieldName = null,
			string targetDynamicFormFieldName = null,
			string sourceDynamicFormFieldKofaxFieldName = null,
			string targetDynamicFormFieldKofaxFieldName = null,
			int? sourceCriteriaId = null,
			int? targetCriteriaId = null,
			bool? supressOutput = null)
		{
            SourceDynamicFormLayoutId = sourceDynamicFormLayoutId;
            SourceFieldValue = sourceFieldValue;
            TargetDynamicFormLayoutId = targetDynamicFormLayoutId;
            TargetFieldStateModificationId = targetFieldStateModificationId;
            DynamicFormId = dynamicFormId;
            SourceDocumentFieldName = sourceDocumentFieldName;
            TargetDocumentFieldName = targetDocumentFieldName;
            SourceDynamicFormFieldName = sourceDynamicFormFieldName;
            TargetDynamicFormFieldName = targetDynamicFormFieldName;
            SourceDynamicFormFieldKofaxFieldName = sourceDynamicFormFieldKofaxFieldName;
            TargetDynamicFormFieldKofaxFieldName = targetDynamicFormFieldKofaxFieldName;
            SourceCriteriaId = sourceCriteriaId;
            TargetCriteriaId = targetCriteriaId;
            SupressOutput = supressOutput;
		}

		/// <summary>
		/// Builds a new DynamicParameters on each call, so no parameter object is shared between
		/// executions. Each name string is sent unchanged and must match the procedure's own
		/// parameter name.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Int32 parameters declare size 4, the byte width of an int. A null property stays
			// null in the parameter.
			parameters.Add("SourceDynamicFormLayoutId", SourceDynamicFormLayoutId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
			// SourceFieldValue is the widest string here at 400 characters. The name strings below
			// are declared at 60, 64 and 128 characters.
			parameters.Add("SourceFieldValue", SourceFieldValue, DbType.String, direction: ParameterDirection.Input, size: 400);
			parameters.Add("TargetDynamicFormLayoutId", TargetDynamicFormLayoutId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
			parameters.Add("TargetFieldStateModificationId", TargetFieldStateModificationId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
			parameters.Add("DynamicFormId", DynamicFormId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
			parameters.Add("SourceDocumentFieldName", SourceDocumentFieldName, DbType.String, direction: ParameterDirection.Input, size: 60);
			parameters.Add("TargetDocumentFieldName", TargetDocumentFieldName, DbType.String, direction: ParameterDirection.Input, size: 60);
			parameters.Add("SourceDynamicFormFieldName", SourceDynamicFormFieldName, DbType.String, direction: ParameterDirection.Input, size: 64);
			parameters.Add("TargetDynamicFormFieldName", TargetDynamicFormFieldName, DbType.String, direction: ParameterDirection.Input, size: 64);
			// The two largest name parameters, source and target, share a declared length of 128
			// characters.
			parameters.Add("SourceDynamicFormFieldKofaxFieldName", SourceDynamicFormFieldKofaxFieldName, DbType.String, direction: ParameterDirection.Input, size: 128);
			parameters.Add("TargetDynamicFormFieldKofaxFieldName", TargetDynamicFormFieldKofaxFieldName, DbType.String, direction: ParameterDirection.Input, size: 128);
			parameters.Add("SourceCriteriaId", SourceCriteriaId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
			parameters.Add("TargetCriteriaId", TargetCriteriaId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
			// When left null the flag is still sent, as an explicit NULL, rather than left out of
			// the call.
			parameters.Add("SupressOutput", SupressOutput, DbType.Boolean, direction: ParameterDirection.Input, size: 1);
			return parameters;
		}

		/// <summary>
		/// Marks GetSqlStatement's result as a procedure name to execute, not a text batch.
		/// </summary>
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Document].[Upsert_DynamicFormLayoutStateModifier]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		/// <summary>
		/// Nothing to copy back, because every parameter above is declared with
		/// ParameterDirection.Input.
		/// </summary>
		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		/// <summary>
		/// Lists all fourteen parameters in the same order as GetParameters, each value passed
		/// through FormatForSql. The result is text built from the current properties, separate
		/// from the parameter object that GetParameters sends.
		/// </summary>
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @SourceDynamicFormLayoutId = {SourceDynamicFormLayoutId.FormatForSql()}, @SourceFieldValue = {SourceFieldValue.FormatForSql()}, @TargetDynamicFormLayoutId = {TargetDynamicFormLayoutId.FormatForSql()}, @TargetFieldStateModificationId = {TargetFieldStateModificationId.FormatForSql()}, @DynamicFormId = {DynamicFormId.FormatForSql()}, @SourceDocumentFieldName = {SourceDocumentFieldName.FormatForSql()}, @TargetDocumentFieldName = {TargetDocumentFieldName.FormatForSql()}, @SourceDynamicFormFieldName = {SourceDynamicFormFieldName.FormatForSql()}, @TargetDynamicFormFieldName = {TargetDynamicFormFieldName.FormatForSql()}, @SourceDynamicFormFieldKofaxFieldName = {SourceDynamicFormFieldKofaxFieldName.FormatForSql()}, @TargetDynamicFormFieldKofaxFieldName = {TargetDynamicFormFieldKofaxFieldName.FormatForSql()}, @SourceCriteriaId = {SourceCriteriaId.FormatForSql()}, @TargetCriteriaId = {TargetCriteriaId.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
		}
    }
}
