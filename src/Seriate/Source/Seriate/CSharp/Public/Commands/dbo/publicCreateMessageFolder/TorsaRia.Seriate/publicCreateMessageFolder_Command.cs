/*
 * Wraps a login account id and a folder name as the inputs of the stored procedure
 * [dbo].[publicCreateMessageFolder]. GetParameters returns them in a new DynamicParameters on each
 * call, and ToString returns them as EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class publicCreateMessageFolder_Command : IDatabaseCommand
{
    public int? LoginAccountId { get; }
    public string FolderName { get; }

    /// Initializes a new instance of the publicCreateMessageFolder_Command class.
    public publicCreateMessageFolder_Command(int? loginAccountId = default, string folderName = default)
    {
        LoginAccountId = loginAccountId;
        FolderName = folderName;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
        // FolderName has a declared length of 100 characters. An empty string is sent as it is and
        // is not the same input as null.
        parameters.Add("FolderName", FolderName, DbType.String, size: 100);

        return parameters;
    }
    public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }
    public string GetSqlStatement() { return "[dbo].[publicCreateMessageFolder]"; }
    public bool HasOutParameters() { return true; }

    public void SetOutParameters(DynamicParameters parameters) { }

    public override string ToString()
        => $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @FolderName = {FolderName.FormatForSql()};";

}
