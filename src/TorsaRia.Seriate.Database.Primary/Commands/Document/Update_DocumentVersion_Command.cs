/*
 * Packages the arguments for the stored procedure [Document].[Update_DocumentVersion]. Six
 * nullable values are set once in the constructor, sent by GetParameters as typed Dapper
 * parameters, and echoed by ToString as an EXEC line. GetCommandType and GetSqlStatement together
 * make the call run by procedure name. SetOutParameters takes the parameter bag back but reads
 * nothing from it.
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
public class Update_DocumentVersion_Command : IDatabaseCommand
{
public Int? Id { get; }
public Int? DocumentKeyId { get; }
public Int? Version { get; }
public Int? AttachmentId { get; }
public datetime? CreatedDateTime { get; }
public Int? LoginAccountId { get; }
public Update_DocumentVersion_Command( Int? id = default, Int? documentKeyId = default, Int? version = default, Int? attachmentId = default, datetime? createdDateTime = default, Int? loginAccountId = default )
{
this.Id = id;
this.DocumentKeyId = documentKeyId;
this.Version = version;
this.AttachmentId = attachmentId;
this.CreatedDateTime = createdDateTime;
this.LoginAccountId = loginAccountId;
}
public DynamicParameters GetParameters()
{
var parameters = new DynamicParameters();
// All five integer values use DbType.Int32 with size 4, the byte width of an int. For fixed-width
// types the size does not limit the value.
parameters.Add("Id", value: Id, dbType: System.Data.DbType.Int32, size: 4);
parameters.Add("DocumentKeyId", value: DocumentKeyId, dbType: System.Data.DbType.Int32, size: 4);
parameters.Add("Version", value: Version, dbType: System.Data.DbType.Int32, size: 4);
parameters.Add("AttachmentId", value: AttachmentId, dbType: System.Data.DbType.Int32, size: 4);
// DbType.DateTime maps to the SQL datetime type, whose range is narrower than .NET DateTime.
// DateTime.MinValue falls outside it and fails when the command executes.
parameters.Add("CreatedDateTime", value: CreatedDateTime, dbType: System.Data.DbType.DateTime, size: 8);
parameters.Add("LoginAccountId", value: LoginAccountId, dbType: System.Data.DbType.Int32, size: 4);
return parameters;
}

public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }

public string GetSqlStatement() { return @"[Document].[Update_DocumentVersion]"; }
public bool HasOutParameters() { return true; }
public void SetOutParameters(DynamicParameters parameters)
{
}
public override string ToString()
{
  // The text lists the arguments with the same names and in the same order as GetParameters, so a
  // change to one list needs the same change in the other.
  return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @DocumentKeyId = {DocumentKeyId.FormatForSql()}, @Version = {Version.FormatForSql()}, @AttachmentId = {AttachmentId.FormatForSql()}, @CreatedDateTime = {CreatedDateTime.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()};";
}
}
