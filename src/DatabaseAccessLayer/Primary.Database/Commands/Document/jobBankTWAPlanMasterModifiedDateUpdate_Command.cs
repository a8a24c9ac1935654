/*
 * Represents a call to [Document].[jobBankTWAPlanMasterModifiedDateUpdate] as an IDatabaseCommand.
 * The constructor fixes two nullable integers, a plan-master identifier and a login account
 * identifier. GetParameters binds them as Int32 inputs, GetCommandType and GetSqlStatement name
 * the stored procedure for the executor, and ToString shows the equivalent EXEC line.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    using Dapper;
    using TorsaRia.Seriate.Database;
    using System;
    using System.Data;
    using System.Diagnostics.CodeAnalysis;

    public class jobBankTWAPlanMasterModifiedDateUpdate_Command : IDatabaseCommand
    {
        public int? TWAPlanMasterID { get; }

        public int? LoginAccountId { get; }

        public jobBankTWAPlanMasterModifiedDateUpdate_Command(int? tWAPlanMasterID = null, int? loginAccountId = null)
        {
            TWAPlanMasterID = tWAPlanMasterID;
            LoginAccountId = loginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
        
            parameters.Add(
                name: "TWAPlanMasterID",
                value: TWAPlanMasterID,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4,
                precision: null,
                scale: null);

            parameters.Add(
                name: "LoginAccountId",
                value: LoginAccountId,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4,
                precision: null,
                scale: null);
    
            return parameters;
        }
    
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[jobBankTWAPlanMasterModifiedDateUpdate]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} " +
                $"@TWAPlanMasterID = {TWAPlanMasterID.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()};";
        }
    }
}
