using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Command class for [dbo].[acctCreateEmployerPerson].
    /// </summary>
    public class acctCreateEmployerPerson_Command : IDatabaseCommand
    {
        /// <summary>
        /// Gets the 'EmployerAccountId' parameter (int?).
        /// </summary>
        public int? EmployerAccountId { get; }

        /// <summary>
        /// Gets the 'PersonId' parameter (int?).
        /// </summary>
        public int? PersonId { get; }

        /// <summary>
        /// Gets the 'RightMatchNotifyEmail' parameter (bool?).
        /// </summary>
        public bool? RightMatchNotifyEmail { get; }

        /// <summary>
        /// Gets the 'RightMatchNotifyInbox' parameter (bool?).
        /// </summary>
        public bool? RightMatchNotifyInbox { get; }

        /// <summary>
        /// Gets the 'Reference' parameter (string).
        /// </summary>
        public string? Reference { get; }

        /// <summary>
        /// Gets the 'EmployerRoleId' parameter (int?).
        /// </summary>
        public int? EmployerRoleId { get; }

        /// <summary>
        /// Gets the 'CreatedDate' parameter (DateTime?).
        /// </summary>
        public DateTime? CreatedDate { get; }

        /// <summary>
        /// Gets the 'PrimaryUser' parameter (bool?).
        /// </summary>
        public bool? PrimaryUser { get; }

        /// <summary>
        /// Gets the 'RightMatchPlusNotifyEmail' parameter (bool?).
        /// </summary>
        public bool? RightMatchPlusNotifyEmail { get; }

        /// <summary>
        /// Gets the 'RightMatchPlusNotifyInbox' parameter (bool?).
        /// </summary>
        public bool? RightMatchPlusNotifyInbox { get; }

        /// <summary>
        /// Gets the 'EmployerLoginId' parameter (int?).
        /// </summary>
        public int? EmployerLoginId { get; internal set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="acctCreateEmployerPerson_Command"/> class.
        /// </summary>
        /// <param name="employerAccountId">The 'EmployerAccountId' parameter.</param>
        /// <param name="personId">The 'PersonId' parameter.</param>
        /// <param name="rightMatchNotifyEmail">The 'RightMatchNotifyEmail' parameter.</param>
        /// <param name="rightMatchNotifyInbox">The 'RightMatchNotifyInbox' parameter.</param>
        /// <param name="reference">The 'Reference' parameter.</param>
        /// <param name="employerRoleId">The 'EmployerRoleId' parameter.</param>
        /// <param name="createdDate">The 'CreatedDate' parameter.</param>
        /// <param name="primaryUser">The 'PrimaryUser' parameter.</param>
        /// <param name="rightMatchPlusNotifyEmail">The 'RightMatchPlusNotifyEmail' parameter.</param>
        /// <param name="rightMatchPlusNotifyInbox">The 'RightMatchPlusNotifyInbox' parameter.</param>
        /// <param name="employerLoginId">The 'EmployerLoginId' parameter.</param>
        public acctCreateEmployerPerson_Command(int? employerAccountId = default, int? personId = default, bool? rightMatchNotifyEmail = default, bool? rightMatchNotifyInbox = default, string? reference = default, int? employerRoleId = default, DateTime? createdDate = default, bool? primaryUser = default, bool? rightMatchPlusNotifyEmail = default, bool? rightMatchPlusNotifyInbox = default, int? employerLoginId = default)
        {
            this.EmployerAccountId = employerAccountId;
            this.PersonId = personId;
            this.RightMatchNotifyEmail = rightMatchNotifyEmail;
            this.RightMatchNotifyInbox = rightMatchNotifyInbox;
            this.Reference = reference;
            this.EmployerRoleId = employerRoleId;
            this.CreatedDate = createdDate;
            this.PrimaryUser = primaryUser;
            this.RightMatchPlusNotifyEmail = rightMatchPlusNotifyEmail;
            this.RightMatchPlusNotifyInbox = rightMatchPlusNotifyInbox;
            this.EmployerLoginId = employerLoginId;
        }

        /// <summary>
        /// Builds the <see cref="Dapper.DynamicParameters"/> for this command.
        /// </summary>
        /// <returns>A <see cref="Dapper.DynamicParameters"/>.</returns>
        public Dapper.DynamicParameters GetParameters()
        {
            var parameters =  new Dapper.DynamicParameters();
            parameters.Add("EmployerAccountId", this.EmployerAccountId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("PersonId", this.PersonId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("RightMatchNotifyEmail", this.RightMatchNotifyEmail, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("RightMatchNotifyInbox", this.RightMatchNotifyInbox, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("Reference", this.Reference, DbType.String, ParameterDirection.Input, 50);
            parameters.Add("EmployerRoleId", this.EmployerRoleId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("CreatedDate", this.CreatedDate, DbType.DateTime, ParameterDirection.Input, 8);
            parameters.Add("PrimaryUser", this.PrimaryUser, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("RightMatchPlusNotifyEmail", this.RightMatchPlusNotifyEmail, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("RightMatchPlusNotifyInbox", this.RightMatchPlusNotifyInbox, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("EmployerLoginId", this.EmployerLoginId, DbType.Int32, ParameterDirection.Output, 4);
            return parameters;
        }

        /// <summary>
        /// Gets the <see cref="CommandType"/> for this command.
        /// </summary>
        /// <returns>A <see cref="CommandType"/>.</returns>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement for this command.
        /// </summary>
        /// <returns>A string.</returns>
        public string GetSqlStatement()
        {
            return "[dbo].[acctCreateEmployerPerson]";
        }

        /// <summary>
        /// Gets the value indicating if there are output parameters for this command.
        /// </summary>
        /// <returns>A <see cref="bool"/> indicating if there are out parameters for this command.</returns>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the output parameters after the command has executed.
        /// </summary>
        /// <param name="parameters">The <see cref="Dapper.DynamicParameters"/> that contain the parameters, including output
        /// parameters.</param>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
            EmployerLoginId = parameters.Get<int?>("EmployerLoginId");
        }

        /// <summary>
        /// Gets the SQL statement for this command, including the parameter values.
        /// </summary>
        /// <returns>A string.</returns>
        public override string ToString()
        {
            return $@"EXEC {GetSqlStatement()} @EmployerAccountId = {EmployerAccountId.FormatForSql()}, @PersonId = {PersonId.FormatForSql()}, @RightMatchNotifyEmail = {RightMatchNotifyEmail.FormatForSql()}, @RightMatchNotifyInbox = {RightMatchNotifyInbox.FormatForSql()}, @Reference = {Reference.FormatForSql()}, @EmployerRoleId = {EmployerRoleId.FormatForSql()}, @CreatedDate = {CreatedDate.FormatForSql()}, @PrimaryUser = {PrimaryUser.FormatForSql()}, @RightMatchPlusNotifyEmail = {RightMatchPlusNotifyEmail.FormatForSql()}, @RightMatchPlusNotifyInbox = {RightMatchPlusNotifyInbox.FormatForSql()}, @EmployerLoginId = {EmployerLoginId.FormatForSql()};";
        }
    }
}
