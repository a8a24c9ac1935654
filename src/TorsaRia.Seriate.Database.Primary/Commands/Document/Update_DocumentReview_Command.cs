/*
 * Wraps one call of the stored procedure [Document].[Update_DocumentReview] as six nullable values
 * that cannot change after construction. The constructor fills the get-only properties, and
 * GetParameters turns them into Dapper DynamicParameters with fixed DbTypes and sizes.
 * GetCommandType and GetSqlStatement mark the statement text as a procedure name rather than SQL
 * text. ToString renders the same call as a readable EXEC statement.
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
public class Update_DocumentReview_Command : IDatabaseCommand
{
public Int? DocumentReviewId { get; }
public varchar? IPAddress { get; }
public Int? ApprovalStatus { get; }
public nvarchar? Comments { get; }
public nvarchar? Signature { get; }
public datetime? AcceptDate { get; }
/// <summary>
/// Every argument is optional and defaults to null, so callers can set only the values they have.
/// For example, new Update_DocumentReview_Command(documentReviewId: 7, approvalStatus: 2) leaves
/// the other four as nulls.
/// </summary>
public Update_DocumentReview_Command( Int? documentReviewId = default, varchar? iPAddress = default, Int? approvalStatus = default, nvarchar? comments = default, nvarchar? signature = default, datetime? acceptDate = default )
{
this.DocumentReviewId = documentReviewId;
this.IPAddress = iPAddress;
this.ApprovalStatus = approvalStatus;
this.Comments = comments;
this.Signature = signature;
this.AcceptDate = acceptDate;
}
public DynamicParameters GetParameters()
{
// Parameter names carry no @ prefix. With CommandType.StoredProcedure they are bound by name, so
// each must match a procedure parameter exactly.
var parameters = new DynamicParameters();
parameters.Add("DocumentReviewId", value: DocumentReviewId, dbType: System.Data.DbType.Int32, size: 4);
parameters.Add("IPAddress", value: IPAddress, dbType: System.Data.DbType.String, size: 50);
parameters.Add("ApprovalStatus", value: ApprovalStatus, dbType: System.Data.DbType.Int32, size: 4);
// Size -1 declares an unbounded string length, which SQL Server reads as nvarchar(max), so long
// comments are not cut to a fixed length.
parameters.Add("Comments", value: Comments, dbType: System.Data.DbType.String, size: -1);
parameters.Add("Signature", value: Signature, dbType: System.Data.DbType.String, size: 50);
parameters.Add("AcceptDate", value: AcceptDate, dbType: System.Data.DbType.DateTime, size: 4);
return parameters;
}

public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }

public string GetSqlStatement() { return @"[Document].[Update_DocumentReview]"; }
public bool HasOutParameters() { return true; }
public void SetOutParameters(DynamicParameters parameters)
{
}
public override string ToString()
{
  // Each value goes through FormatForSql, an extension defined outside this class. GetParameters
  // does not use this string, so editing it changes nothing that is sent.
  return $"EXEC {GetSqlStatement()} @DocumentReviewId = {DocumentReviewId.FormatForSql()}, @IPAddress = {IPAddress.FormatForSql()}, @ApprovalStatus = {ApprovalStatus.FormatForSql()}, @Comments = {Comments.FormatForSql()}, @Signature = {Signature.FormatForSql()}, @AcceptDate = {AcceptDate.FormatForSql()};";
}
}
