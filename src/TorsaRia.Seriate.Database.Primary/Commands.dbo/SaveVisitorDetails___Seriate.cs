using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary.Commands.dbo;
using System;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
    public class SaveVisitorDetails_Command : IDatabaseCommand {
        ///<summary>
        ///Gets or sets a value for the parameter 'VisitorId'.
        ///<para>The database type for the parameter is 'BIGINT'</para>
        ///</summary>
        public long? VisitorId { get; }
        ///<summary>
        ///Gets or sets a value for the parameter 'FirstName'.
        ///<para>The database type for the parameter is 'STRING'</para>
        ///</summary>
        public string FirstName { get; }
        ///<summary>
        ///Gets or sets a value for the parameter 'LastName'.
        ///<para>The database type for the parameter is 'STRING'</para>
        ///</summary>
        public string LastName { get; }
        ///<summary>
        ///Gets or sets a value for the parameter 'EmailAddress'.
        ///<para>The database type for the parameter is 'STRING'</para>
        ///</summary>
        public string EmailAddress { get; }
        public SaveVisitorDetails_Command(long? visitorId = null, string firstName = null, string lastName = null, string emailAddress = null) {
            VisitorId = visitorId;
            FirstName = firstName;
            LastName = lastName;
            EmailAddress = emailAddress;
        }
        ///<summary>
        ///Gets the <see cref="DynamicParameters"/> for the command.
        ///</summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("VisitorId", value: VisitorId, dbType: DbType.Int64, direction: ParameterDirection.Input, size: 8);
            parameters.Add("FirstName", value: FirstName, dbType: DbType.String, direction: ParameterDirection.Input, size: 50);
            parameters.Add("LastName", value: LastName, dbType: DbType.String, direction: ParameterDirection.Input, size: 50);
            parameters.Add("EmailAddress", value: EmailAddress, dbType: DbType.String, direction: ParameterDirection.Input, size: 50);
            return parameters;
        }
        ///<summary>
        ///Gets the command type.
        ///<para>Will always return <see cref="CommandType.StoredProcedure"/></para>
        ///</summary>
        public CommandType GetCommandType() => CommandType.StoredProcedure;
        ///<summary>
        ///Gets the SQL statement used to define the command.
        ///</summary>
        public string GetSqlStatement() => "[dbo].[SaveVisitorDetails]";
        ///<summary>
        ///Gets a value indicating whether this command has out parameters.
        ///</summary>
        public bool HasOutParameters() => true;
        ///<summary>
        ///Sets any defined output parameters with their values after the command has been executed.
        ///</summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        public override string ToString() {
            var query = $"EXEC {GetSqlStatement()} " + $"@VisitorId = {DapperCommandExtensions.FormatForSql<long>(VisitorId)}, " + $"@FirstName = {DapperCommandExtensions.FormatForSql<string>(FirstName)}, " + $"@LastName = {DapperCommandExtensions.FormatForSql<string>(LastName)}, " + $"@EmailAddress = {DapperCommandExtensions.FormatForSql<string>(EmailAddress)};";
            return query;
        }
    }
}
