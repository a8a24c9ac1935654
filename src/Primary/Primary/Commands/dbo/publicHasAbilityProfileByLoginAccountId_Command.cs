/*
 * Asks [dbo].[publicHasAbilityProfileByLoginAccountId] whether an account has a profile, with the
 * answer returned through an output parameter. After execution the caller passes the executed
 * parameter set to SetOutParameters, which replaces the HasProfile value supplied to the
 * constructor.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicHasAbilityProfileByLoginAccountId_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        public bool? HasProfile { get; internal set; }

        public publicHasAbilityProfileByLoginAccountId_Command(
            int? loginAccountId = default,
            bool? hasProfile = default)
        {
            LoginAccountId = loginAccountId;
            HasProfile = hasProfile;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, default, 4);
            // Output boolean of size 1; whatever was given to the constructor only serves as
            // HasProfile's starting value.
            parameters.Add("HasProfile", HasProfile, DbType.Boolean, ParameterDirection.Output, 1);
            return parameters;
        }

        public CommandType GetCommandType()
            => CommandType.StoredProcedure;

        public string GetSqlStatement()
            => "[dbo].[publicHasAbilityProfileByLoginAccountId]";

        public bool HasOutParameters()
            => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
            // Reading as bool? turns a NULL output into null instead of an exception, so
            // HasProfile can be true, false or null.
            this.HasProfile = parameters.Get<bool?>("HasProfile");
        }

        /// <summary>
        /// Before SetOutParameters runs, ToString shows the constructor's HasProfile rather than
        /// the procedure's answer.
        /// </summary>
        public override string ToString()
            => $"EXEC {GetSqlStatement()} @LoginAccountId = {this.LoginAccountId.FormatForSql()}, @HasProfile = {this.HasProfile.FormatForSql()};";
    }
}
