/*
 * Sends one id and five text settings for a form field group to the stored procedure
 * [Document].[Update_DynamicFormFieldGroup]. The constructor stores them, and GetParameters sends
 * them as one Int32 parameter and five String parameters with fixed lengths. GetCommandType and
 * GetSqlStatement mark the text as a procedure name. ToString renders the call as an EXEC line.
 */
using Dapper;
using Bit = System.Boolean;
using Int = System.Int32;
using GUID = System.Guid;
using Tinyint = System.Byte;
using Smallint = System.Int16;
using Bigint = System.Int64;
using Xml = System.Data.SqlTypes.SqlXml;
using Decimal18_2 = System.Decimal;
using Decimal22_7 = System.Decimal;
using varchar = System.String;
using varchar100 = System.String;
using varchar128 = System.String;
using varchar256 = System.String;
using varchar512 = System.String;
using nvarchar = System.String;
using nvarchar10 = System.String;
using nvarchar100 = System.String;
using nvarchar128 = System.String;
using nvarchar150 = System.String;
using nvarchar16 = System.String;
using nvarchar200 = System.String;
using nvarchar40 = System.String;
using nvarchar50 = System.String;
using nvarchar500 = System.String;
using nvarchar64 = System.String;
using datetime = System.DateTime;
using decimalprecisionscale = System.Decimal;
using tinyint = System.Byte;
using numeric = System.Double;
#nullable enable
namespace TorsaRia.Seriate.Database.Primary.Commands.Document;
public class Update_DynamicFormFieldGroup_Command : IDatabaseCommand
{
public Int? DynamicFormFieldGroupId { get; }
public nvarchar? Name { get; }
public nvarchar? Label { get; }
public nvarchar? ToolTip { get; }
public nvarchar? CssClass { get; }
public nvarchar? Miscellaneous { get; }
/// <summary>
/// All arguments default to null, so a call with only dynamicFormFieldGroupId set sends nulls for
/// all five strings.
/// </summary>
public Update_DynamicFormFieldGroup_Command( Int? dynamicFormFieldGroupId = default, nvarchar? name = default, nvarchar? label = default, nvarchar? toolTip = default, nvarchar? cssClass = default, nvarchar? miscellaneous = default )
{
this.DynamicFormFieldGroupId = dynamicFormFieldGroupId;
this.Name = name;
this.Label = label;
this.ToolTip = toolTip;
this.CssClass = cssClass;
this.Miscellaneous = miscellaneous;
}
public DynamicParameters GetParameters()
{
var parameters = new DynamicParameters();
parameters.Add("DynamicFormFieldGroupId", value: DynamicFormFieldGroupId, dbType: System.Data.DbType.Int32, size: 4);
// Name and CssClass are capped at 64 characters, Label and Miscellaneous at 128, and ToolTip at
// 256. A 300-character ToolTip is sent as its first 256.
parameters.Add("Name", value: Name, dbType: System.Data.DbType.String, size: 64);
parameters.Add("Label", value: Label, dbType: System.Data.DbType.String, size: 128);
parameters.Add("ToolTip", value: ToolTip, dbType: System.Data.DbType.String, size: 256);
parameters.Add("CssClass", value: CssClass, dbType: System.Data.DbType.String, size: 64);
parameters.Add("Miscellaneous", value: Miscellaneous, dbType: System.Data.DbType.String, size: 128);
return parameters;
}

public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }

public string GetSqlStatement() { return @"[Document].[Update_DynamicFormFieldGroup]"; }
public bool HasOutParameters() { return true; }
/// <summary>
/// Reads nothing back. Every parameter in GetParameters is added without a direction, so Dapper
/// treats each as input.
/// </summary>
public void SetOutParameters(DynamicParameters parameters)
{
}
public override string ToString()
{
  // Prints the six arguments in the same order as GetParameters.
  return $"EXEC {GetSqlStatement()} @DynamicFormFieldGroupId = {DynamicFormFieldGroupId.FormatForSql()}, @Name = {Name.FormatForSql()}, @Label = {Label.FormatForSql()}, @ToolTip = {ToolTip.FormatForSql()}, @CssClass = {CssClass.FormatForSql()}, @Miscellaneous = {Miscellaneous.FormatForSql()};";
}
}
