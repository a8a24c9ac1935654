using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Upsert_CommunicationPreference_Command : IDatabaseCommand
    {
        /// <summary>
        /// Gets the value for the [ApplicationId] field of [acct].[Upsert_CommunicationPreference].
        /// </summary>
        public int? ApplicationId { get; }

        /// <summary>
        /// Gets the value for the [LoginAccountId] field of [acct].[Upsert_CommunicationPreference].
        /// </summary>
        public int? LoginAccountId { get; }

        /// <summary>
        /// Gets the value for the [CommunicationTypeId] field of [acct].[Upsert_CommunicationPreference].
        /// </summary>
        public int? CommunicationTypeId { get; }

        /// <summary>
        /// Gets the value for the [CommunicationChannelId] field of [acct].[Upsert_CommunicationPreference].
        /// </summary>
        public int? CommunicationChannelId { get; }

        /// <summary>
        /// Gets the value for the [Enabled] field of [acct].[Upsert_CommunicationPreference].
        /// </summary>
        public bool? Enabled { get; }


        /// <summary>
        /// Creates an instance of the <see cref="Upsert_CommunicationPreference_Command"/> class.
        /// </summary>
        public Upsert_CommunicationPreference_Command(int? applicationId = default(int?), int? loginAccountId = default(int?), int? communicationTypeId = default(int?), int? communicationChannelId = default(int?), bool? enabled = default(bool?))
        {
            this.ApplicationId = applicationId;
            this.LoginAccountId = loginAccountId;
            this.CommunicationTypeId = communicationTypeId;
            this.CommunicationChannelId = communicationChannelId;
            this.Enabled = enabled;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            
            parameters.Add("ApplicationId", this.ApplicationId, DbType.Int32, null, 4);
            
            parameters.Add("LoginAccountId", this.LoginAccountId, DbType.Int32, null, 4);
            
            parameters.Add("CommunicationTypeId", this.CommunicationTypeId, DbType.Int32, null, 4);
            
            parameters.Add("CommunicationChannelId", this.CommunicationChannelId, DbType.Int32, null, 4);
            
            parameters.Add("Enabled", this.Enabled, DbType.Boolean, null, 1);
            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Acct].[Upsert_CommunicationPreference]";
        }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @ApplicationId = {this.ApplicationId.FormatForSql()}, @LoginAccountId = {this.LoginAccountId.FormatForSql()}, @CommunicationTypeId = {this.CommunicationTypeId.FormatForSql()}, @CommunicationChannelId = {this.CommunicationChannelId.FormatForSql()}, @Enabled = {this.Enabled.FormatForSql()};";
        }

    }

}
