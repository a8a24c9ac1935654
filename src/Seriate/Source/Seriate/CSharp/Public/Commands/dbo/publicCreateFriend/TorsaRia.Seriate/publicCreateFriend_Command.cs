/*
 * Binds LoginAccountId and FriendLoginAccountId as the two Int32 inputs of the stored procedure
 * [dbo].[publicCreateFriend]. Both are optional and fixed once the object is constructed, and
 * ToString repeats them in the same order.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class publicCreateFriend_Command : IDatabaseCommand
{
    public int? LoginAccountId { get; }
    public int? FriendLoginAccountId { get; }

    /// Initializes a new instance of the publicCreateFriend_Command class.
    public publicCreateFriend_Command(int? loginAccountId = default, int? friendLoginAccountId = default)
    {
        // Nothing here stops the two ids from being equal or null; they are stored exactly as
        // passed.
        LoginAccountId = loginAccountId;
        FriendLoginAccountId = friendLoginAccountId;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
        parameters.Add("FriendLoginAccountId", FriendLoginAccountId, DbType.Int32, size: 4);

        return parameters;
    }
    public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }
    /// <summary>
    /// The name is given with its schema in brackets. With CommandType.StoredProcedure this text
    /// names the procedure to run rather than holding a query.
    /// </summary>
    public string GetSqlStatement() { return "[dbo].[publicCreateFriend]"; }
    public bool HasOutParameters() { return true; }

    public void SetOutParameters(DynamicParameters parameters) { }

    public override string ToString()
        => $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @FriendLoginAccountId = {FriendLoginAccountId.FormatForSql()};";

}
