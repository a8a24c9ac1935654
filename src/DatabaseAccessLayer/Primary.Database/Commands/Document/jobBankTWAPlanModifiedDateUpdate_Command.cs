/*
 * Wraps a call to [Document].[jobBankTWAPlanModifiedDateUpdate]. The constructor keeps a plan
 * identifier and a login account identifier, and GetParameters binds both as nullable Int32
 * inputs. GetCommandType and GetSqlStatement direct the executor to that stored procedure, and
 * ToString gives the matching EXEC line.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    using Dapper;
    using TorsaRia.Seriate.Database;
    using System;
    using System.Data;
    using System.Diagnostics.CodeAnalysis;

    public class jobBankTWAPlanModifiedDateUpdate_Command : IDatabaseCommand
    {
        public int? TWAPlanID { get; }

        public int? LoginAccountId { get; }

        public jobBankTWAPlanModifiedDateUpdate_Command(int? tWAPlanID = null, int? loginAccountId = null)
        {
            TWAPlanID = tWAPlanID;
            LoginAccountId = loginAccountId;
        }

        /// <summary>
        /// Each call builds a new DynamicParameters, so if the executor changes one returned set,
        /// later calls to this method are not affected.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
        
            parameters.Add(
                name: "TWAPlanID",
                value: TWAPlanID,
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
            return "[Document].[jobBankTWAPlanModifiedDateUpdate]";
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
                $"@TWAPlanID = {TWAPlanID.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()};";
        }
    }
}
