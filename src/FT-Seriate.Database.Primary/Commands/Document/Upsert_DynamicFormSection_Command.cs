/*
 * Sends a section's name, label, tooltip, CSS class and miscellaneous text to
 * [Document].[Upsert_DynamicFormSection] and reads a section id back. DynamicFormSectionId is the
 * one InputOutput parameter: its current value goes in with the call. SetOutParameters then copies
 * the value left in that parameter into the property through its internal setter. For that to
 * work, SetOutParameters must receive the same DynamicParameters instance that was executed, after
 * execution. Passing a fresh GetParameters result would only echo the input.
 */
using System;
using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Upsert_DynamicFormSection_Command : IDatabaseCommand 
    {
		public string Name{get;}
		public string Label{get;}
		public string ToolTip{get;}
		public string CssClass{get;}
		public string Miscellaneous{get;}
		public bool? SupressOutput{get;}
		/// <summary>
		/// The internal setter lets SetOutParameters replace the value after execution, while code
		/// outside the assembly can only read it.
		/// </summary>
		public int? DynamicFormSectionId{get;internal set;}

		public Upsert_DynamicFormSection_Command(
			string name = null,
			string label = null,
			string toolTip = null,
			string cssClass = null,
			string miscellaneous = null,
			bool? supressOutput = null,
			int? dynamicFormSectionId = null)
		{
            Name = name;
            Label = label;
            ToolTip = toolTip;
            CssClass = cssClass;
            Miscellaneous = miscellaneous;
            SupressOutput = supressOutput;
            // An id passed here is sent as the input half of the InputOutput parameter, and null
            // is sent as SQL NULL.
            DynamicFormSectionId = dynamicFormSectionId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("Name", Name, DbType.String, direction: ParameterDirection.Input, size: 64);
			parameters.Add("Label", Label, DbType.String, direction: ParameterDirection.Input, size: 128);
			parameters.Add("ToolTip", ToolTip, DbType.String, direction: ParameterDirection.Input, size: 256);
			parameters.Add("CssClass", CssClass, DbType.String, direction: ParameterDirection.Input, size: 64);
			parameters.Add("Miscellaneous", Miscellaneous, DbType.String, direction: ParameterDirection.Input, size: 128);
			parameters.Add("SupressOutput", SupressOutput, DbType.Boolean, direction: ParameterDirection.Input, size: 1);
			// One parameter carries the id in both directions. For example, if the command is
			// built with 7 and the executed parameter holds 12 afterwards, the property becomes 12
			// once SetOutParameters runs.
			parameters.Add("DynamicFormSectionId", DynamicFormSectionId, DbType.Int32, direction: ParameterDirection.InputOutput, size: 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Document].[Upsert_DynamicFormSection]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
			// Reads the value by the same name used in GetParameters, so renaming one without the
			// other breaks the read.
			DynamicFormSectionId = parameters.Get<int?>("DynamicFormSectionId");
		}

		public override string ToString()
		{
			// Shows whatever DynamicFormSectionId holds at the moment of the call, so the text
			// differs before and after SetOutParameters.
			return $"EXEC {GetSqlStatement()} @Name = {Name.FormatForSql()}, @Label = {Label.FormatForSql()}, @ToolTip = {ToolTip.FormatForSql()}, @CssClass = {CssClass.FormatForSql()}, @Miscellaneous = {Miscellaneous.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()}, @DynamicFormSectionId = {DynamicFormSectionId.FormatForSql()};";
		}
    }
}
