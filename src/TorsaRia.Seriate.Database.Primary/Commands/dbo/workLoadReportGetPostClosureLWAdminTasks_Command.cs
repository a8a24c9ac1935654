using System;
using System.Data;

using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// This class represents the command you can send to [dbo].[workLoadReportGetPostClosureLWAdminTasks]
    /// </summary>
    public class workLoadReportGetPostClosureLWAdminTasks_Command : IDatabaseCommand
    {
        // Properties for all the SQL parameters to [dbo].[workLoadReportGetPostClosureLWAdminTasks]
        
        /// <summary>
        /// Gets @InsuranceAgencyId.
        /// </summary>
        public System.Int32? InsuranceAgencyId { get; }

        /// <summary>
        /// Gets @CaseworkerGroupId.
        /// </summary>
        public System.Int32? CaseworkerGroupId { get; }

        /// <summary>
        /// Gets @LoginAccountId.
        /// </summary>
        public System.Int32? LoginAccountId { get; }

        /// <summary>
        /// Gets @ResultType.
        /// </summary>
        public System.Int32? ResultType { get; }


        /// <summary>
        /// Initializes a new instance of the <see cref="workLoadReportGetPostClosureLWAdminTasks_Command"/> class.
        /// </summary>
        /// <param name="insuranceAgencyId">An optional value for the @InsuranceAgencyId SQL parameter</param>
        /// <param name="caseworkerGroupId">An optional value for the @CaseworkerGroupId SQL parameter</param>
        /// <param name="loginAccountId">An optional value for the @LoginAccountId SQL parameter</param>
        /// <param name="resultType">An optional value for the @ResultType SQL parameter</param>
        public workLoadReportGetPostClosureLWAdminTasks_Command(
            System.Int32?  insuranceAgencyId = default, System.Int32?  caseworkerGroupId = default, System.Int32?  loginAccountId = default, System.Int32?  resultType = default)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
            this.CaseworkerGroupId = caseworkerGroupId;
            this.LoginAccountId = loginAccountId;
            this.ResultType = resultType;
        }

        /// <summary>
        /// Retrieves the SQL parameters for this command
        /// </summary>
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, System.Data.DbType.Int32, default(ParameterDirection), 4, default(byte), default(byte));
            parameters.Add("CaseworkerGroupId", this.CaseworkerGroupId, System.Data.DbType.Int32, default(ParameterDirection), 4, default(byte), default(byte));
            parameters.Add("LoginAccountId", this.LoginAccountId, System.Data.DbType.Int32, default(ParameterDirection), 4, default(byte), default(byte));
            parameters.Add("ResultType", this.ResultType, System.Data.DbType.Int32, default(ParameterDirection), 4, default(byte), default(byte));
            return parameters;
        }

        /// <summary>
        /// Retrieves the type of this command, e.g. StoredProcedure
        /// </summary>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// The SQL statement to execute on the server
        /// </summary>
        public string GetSqlStatement()
        {
            return "[dbo].[workLoadReportGetPostClosureLWAdminTasks]";
        }

        /// <summary>
        /// Indicates whether this command has at least one output parameter
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Processes the SQL parameters and sets values on the corresponding properties in this class.
        /// This should be called once you've executed a command
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Summarizes the SQL statement and its parameters as a string.
        /// This is the same as the GetSqlStatement() method, except the SQL parameters and their values are included
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CaseworkerGroupId = {CaseworkerGroupId.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @ResultType = {ResultType.FormatForSql()};";
        }
    }
}
