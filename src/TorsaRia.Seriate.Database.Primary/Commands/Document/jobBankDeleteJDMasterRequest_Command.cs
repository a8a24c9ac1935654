/*
 * Describes a call to [Document].[jobBankDeleteJDMasterRequest] as an immutable IDatabaseCommand.
 * Its two nullable ids are set once in the constructor and become named Int32 input parameters for
 * Dapper.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankDeleteJDMasterRequest_Command : IDatabaseCommand
    {
        public int? JDMasterRequestID { get; }
        public int? LoginAccountID { get; }

        public jobBankDeleteJDMasterRequest_Command( 
            int? jDMasterRequestID = default,
            int? loginAccountID = default)
        {
            this.JDMasterRequestID = jDMasterRequestID;
            this.LoginAccountID = loginAccountID;
        }

        /// <summary>
        /// Builds a fresh DynamicParameters on every call, so repeated runs of the same command
        /// object never share parameter state.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("JDMasterRequestID", this.JDMasterRequestID, DbType.Int32 , ParameterDirection.Input, 4);
            parameters.Add("LoginAccountID", this.LoginAccountID, DbType.Int32 , ParameterDirection.Input, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Document].[jobBankDeleteJDMasterRequest]";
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
            // The names and order here mirror GetParameters, so the text shows the same call the
            // parameters describe. Each value is rendered through FormatForSql.
            return $"EXEC {GetSqlStatement()} @JDMasterRequestID = {this.JDMasterRequestID.FormatForSql()}, @LoginAccountID = {this.LoginAccountID.FormatForSql()};";
        }
    }
}
