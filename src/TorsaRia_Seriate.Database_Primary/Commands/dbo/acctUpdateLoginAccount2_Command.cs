/*
 * Carries an email address, an account status id and an account login id to the
 * [dbo].[acctUpdateLoginAccount2] stored procedure. The constructor fills three get-only
 * properties, GetParameters maps them to typed Dapper inputs, and ToString shows the same call as
 * an EXEC line.
 */
#pragma warning disable
using System;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class acctUpdateLoginAccount2_Command : IDatabaseCommand
    {
        /// <param name="emailAddress">NVarChar(50)</param>
        public string EmailAddress { get; }
        /// <param name="accountStatusId">int</param>
        public int? AccountStatusId { get; }
        /// <param name="accountLoginId">int</param>
        public int? AccountLoginId { get; }

        /// <summary>
        /// All three arguments are optional. For example, new
        /// acctUpdateLoginAccount2_Command(accountStatusId: 2) sends NULL for EmailAddress and
        /// AccountLoginId alongside the 2.
        /// </summary>
        public acctUpdateLoginAccount2_Command(string emailAddress = null, int? accountStatusId = null, int? accountLoginId = null)
        {
            this.EmailAddress = emailAddress;
            this.AccountStatusId = accountStatusId;
            this.AccountLoginId = accountLoginId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            // Size 50 matches the NVarChar(50) note on EmailAddress; the two ints use 4, the byte
            // width of Int32.
            parameters.Add("EmailAddress", this.EmailAddress, size: 50, dbType: DbType.String, direction: ParameterDirection.Input);
            parameters.Add("AccountStatusId", this.AccountStatusId, size: 4, dbType: DbType.Int32, direction: ParameterDirection.Input);
            parameters.Add("AccountLoginId", this.AccountLoginId, size: 4, dbType: DbType.Int32, direction: ParameterDirection.Input);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[acctUpdateLoginAccount2]";
        }
        
        public bool HasOutParameters()
        {
            return true;
        }
        
        /// <summary>
        /// Nothing is read back: all three entries have Input direction.
        /// </summary>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // The parameter names and their order follow GetParameters, and must be kept in step
            // with it by hand.
            return $"EXEC {GetSqlStatement()} @EmailAddress = {this.EmailAddress.FormatForSql()}, @AccountStatusId = {this.AccountStatusId.FormatForSql()}, @AccountLoginId = {this.AccountLoginId.FormatForSql()};";
        }
    }
}
#pragma warning restore
