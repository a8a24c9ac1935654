/*
 * Builds a call to [dbo].[claimantAcceptTerms] with a login account id and an acceptance date.
 * Both values are captured once in the constructor. GetParameters maps them to typed Dapper inputs
 * and ToString renders the matching EXEC line, so the text and the executed call draw on the same
 * properties.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class claimantAcceptTerms_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        public DateTime? AcceptedDate { get; }

        public claimantAcceptTerms_Command(int? loginAccountId = null, DateTime? acceptedDate = null)
        {
            LoginAccountId = loginAccountId;
            AcceptedDate = acceptedDate;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add(
                "LoginAccountId",
                LoginAccountId,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4
            );
            // The date is passed as given, and nothing here fills in the current time, so a null
            // AcceptedDate is sent as a database null.
            parameters.Add(
                "AcceptedDate",
                AcceptedDate,
                dbType: DbType.DateTime,
                direction: ParameterDirection.Input,
                size: 8
            );
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[claimantAcceptTerms]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters) { }

        public override string ToString() =>
            $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @AcceptedDate = {AcceptedDate.FormatForSql()};";
    }
}
