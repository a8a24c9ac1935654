/*
 * Packages the [Document].[jobBankDeleteJDMaster] stored procedure call. A JDMasterID and a
 * LoginAccountID, captured at construction, are sent as Int32 input parameters. The procedure name
 * is returned with CommandType.StoredProcedure, so the text is treated as a procedure name rather
 * than as SQL.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankDeleteJDMaster_Command : IDatabaseCommand
    {
        public int? JDMasterID { get; }
        public int? LoginAccountID { get; }

        /// <summary>
        /// Both arguments default to null, so new jobBankDeleteJDMaster_Command() is valid and
        /// sends two null ids. No validation happens here.
        /// </summary>
        public jobBankDeleteJDMaster_Command( 
            int? jDMasterID = default,
            int? loginAccountID = default)
        {
            this.JDMasterID = jDMasterID;
            this.LoginAccountID = loginAccountID;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("JDMasterID", this.JDMasterID, DbType.Int32 , ParameterDirection.Input, 4);
            parameters.Add("LoginAccountID", this.LoginAccountID, DbType.Int32 , ParameterDirection.Input, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Document].[jobBankDeleteJDMaster]";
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
            return $"EXEC {GetSqlStatement()} @JDMasterID = {this.JDMasterID.FormatForSql()}, @LoginAccountID = {this.LoginAccountID.FormatForSql()};";
        }
    }
}
