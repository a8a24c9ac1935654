/*
 * Packages a call to the stored procedure [Document].[ConvertTWAToTWAPlan] as an IDatabaseCommand.
 * The constructor captures three nullable ints and GetParameters binds them as named Int32 values.
 * GetCommandType and GetSqlStatement tell the executor to run the call as a procedure, and
 * ToString renders the same call as EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
public class ConvertTWAToTWAPlan_Command : IDatabaseCommand
{
public int? insuranceAgencyID { get; }
public int? TWADocumentID { get; }
public int? CreatedUser { get; }
public ConvertTWAToTWAPlan_Command(
int? insuranceAgencyID = default,
int? tWADocumentID = default,
int? createdUser = default)
{
this.insuranceAgencyID = insuranceAgencyID;
TWADocumentID = tWADocumentID;
CreatedUser = createdUser;
}
public DynamicParameters GetParameters()
{
var parameters = new DynamicParameters();
// These parameter names must stay identical to the ones written in ToString. Size 4 is the byte
// width of an Int32.
parameters.Add("insuranceAgencyID", insuranceAgencyID, DbType.Int32, size: 4);
parameters.Add("TWADocumentID", TWADocumentID, DbType.Int32, size: 4);
parameters.Add("CreatedUser", CreatedUser, DbType.Int32, size: 4);
return parameters;
}
public CommandType GetCommandType() => CommandType.StoredProcedure;
public string GetSqlStatement() => "[Document].[ConvertTWAToTWAPlan]";
public bool HasOutParameters() => true;
public void SetOutParameters(DynamicParameters parameters)
{
}
public override string ToString()
{
    return $"EXEC {GetSqlStatement()} @insuranceAgencyID = {insuranceAgencyID.FormatForSql()}, @TWADocumentID = {TWADocumentID.FormatForSql()}, @CreatedUser = {CreatedUser.FormatForSql()};";
}
}
}
