/*
 * Describes one call of [Document].[Update_DynamicFormFieldDataSource] with seven nullable
 * arguments: four integer ids plus a field name, a stored procedure name and a schema name as
 * strings. The constructor sets the read-only properties, and GetParameters converts them to
 * Dapper parameters with declared string lengths. ToString prints the matching EXEC statement, and
 * GetCommandType with GetSqlStatement mark the call as a stored procedure.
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
public class Update_DynamicFormFieldDataSource_Command : IDatabaseCommand
{
public Int? Id { get; }
public nvarchar? DynamicFormFieldName { get; }
public Int? DynamicFormFieldId { get; }
public Int? InsuranceAgencyId { get; }
public Int? CarrierProductId { get; }
public nvarchar? StoredProcedureName { get; }
public nvarchar? SchemaName { get; }
/// <summary>
/// Only the constructor assigns the properties, so a changed value needs a new command instance.
/// </summary>
public Update_DynamicFormFieldDataSource_Command( Int? id = default, nvarchar? dynamicFormFieldName = default, Int? dynamicFormFieldId = default, Int? insuranceAgencyId = default, Int? carrierProductId = default, nvarchar? storedProcedureName = default, nvarchar? schemaName = default )
{
this.Id = id;
this.DynamicFormFieldName = dynamicFormFieldName;
this.DynamicFormFieldId = dynamicFormFieldId;
this.InsuranceAgencyId = insuranceAgencyId;
this.CarrierProductId = carrierProductId;
this.StoredProcedureName = storedProcedureName;
this.SchemaName = schemaName;
}
public DynamicParameters GetParameters()
{
var parameters = new DynamicParameters();
parameters.Add("Id", value: Id, dbType: System.Data.DbType.Int32, size: 4);
// The string lengths 130, 510 and 100 are passed as given, and ADO.NET counts a string parameter's
// size in characters. A longer input value is cut to that size before it is sent, so a
// 140-character field name arrives as its first 130.
parameters.Add("DynamicFormFieldName", value: DynamicFormFieldName, dbType: System.Data.DbType.String, size: 130);
parameters.Add("DynamicFormFieldId", value: DynamicFormFieldId, dbType: System.Data.DbType.Int32, size: 4);
parameters.Add("InsuranceAgencyId", value: InsuranceAgencyId, dbType: System.Data.DbType.Int32, size: 4);
parameters.Add("CarrierProductId", value: CarrierProductId, dbType: System.Data.DbType.Int32, size: 4);
// StoredProcedureName and SchemaName travel as ordinary string values. This command runs only
// [Document].[Update_DynamicFormFieldDataSource] itself and does not execute the named procedure.
parameters.Add("StoredProcedureName", value: StoredProcedureName, dbType: System.Data.DbType.String, size: 510);
parameters.Add("SchemaName", value: SchemaName, dbType: System.Data.DbType.String, size: 100);
return parameters;
}

public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }

public string GetSqlStatement() { return @"[Document].[Update_DynamicFormFieldDataSource]"; }
public bool HasOutParameters() { return true; }
public void SetOutParameters(DynamicParameters parameters)
{
}
public override string ToString()
{
  // FormatForSql is applied to every property, strings included. GetParameters does not use this
  // text.
  return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @DynamicFormFieldName = {DynamicFormFieldName.FormatForSql()}, @DynamicFormFieldId = {DynamicFormFieldId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @StoredProcedureName = {StoredProcedureName.FormatForSql()}, @SchemaName = {SchemaName.FormatForSql()};";
}
}
